/*
 * Exposes a client type whose five constructors each pass their arguments unchanged to
 * CompaniesServiceClientGenerated. Callers can choose the endpoint by configuration name, by
 * address, by both, or by address and binding. The class adds no members or state of its own.
 */
using AlneDex.Services.Marketplace.Contracts.Companies.Generated;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    public class CompaniesServiceClient : CompaniesServiceClientGenerated
    {
        public CompaniesServiceClient() : base()
        {
        }

        public CompaniesServiceClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public CompaniesServiceClient(EndpointAddress address) : base(address)
        {
        }

        public CompaniesServiceClient(string endpointName, EndpointAddress address) : base(endpointName, address)
        {
        }

        public CompaniesServiceClient(EndpointAddress address, Binding binding) : base(address, binding)
        {
        }
    }
}
