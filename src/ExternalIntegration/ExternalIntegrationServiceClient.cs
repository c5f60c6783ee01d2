/*
 * Wraps the generated external integration client in a subclass whose constructors pass their
 * endpoint name, address or binding arguments unchanged to the base, letting callers choose how
 * the endpoint is supplied.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    public class ExternalIntegrationServiceClient : ExternalIntegrationServiceClientGenerated {
        /// <summary>
        /// With no explicit base call, this implicitly runs the base class's parameterless
        /// constructor.
        /// </summary>
        public ExternalIntegrationServiceClient() { }
        public ExternalIntegrationServiceClient(string endpointConfigurationName) : base(endpointConfigurationName) { }
        public ExternalIntegrationServiceClient(EndpointAddress address) : base(address) { }
        public ExternalIntegrationServiceClient(string endpointName, EndpointAddress address) : base(endpointName, address) { }
        public ExternalIntegrationServiceClient(EndpointAddress address, Binding binding) : base(address, binding) { }
    }
}
