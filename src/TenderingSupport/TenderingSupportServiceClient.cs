/*
 * Wraps a generated base client class with five constructors that pass their WCF endpoint
 * arguments unchanged to the matching base constructors and add no behavior of their own.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    public class TenderingSupportServiceClient : TenderingSupportServiceClientGenerated
    {
        /// <summary>
        /// Leaves all endpoint setup to the base class's parameterless constructor.
        /// </summary>
        public TenderingSupportServiceClient()
        {
        }

        public TenderingSupportServiceClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public TenderingSupportServiceClient(EndpointAddress address) : base(address)
        {
        }

        public TenderingSupportServiceClient(string endpointName, EndpointAddress address) : base(endpointName, address)
        {
        }

        public TenderingSupportServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding)
        {
        }
    }
}
