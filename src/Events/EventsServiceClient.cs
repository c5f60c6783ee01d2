/*
 * Concrete client for the events service, adding no operations of its own. Each of its five
 * constructors passes its arguments unchanged to the matching base constructor, so endpoint
 * configuration name, address and binding are taken exactly as the generated base class accepts
 * them.
 */
using System.ServiceModel;
using System.ServiceModel.Dispatcher;
using Fenlalio.CommonLibrary.Fault;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Events
{
    public partial class EventsServiceClient : EventsServiceClientGenerated
    {
        public EventsServiceClient() : base() { }

        public EventsServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) { }

        public EventsServiceClient(EndpointAddress address) :
                base(address) { }

        public EventsServiceClient(string endpointName, EndpointAddress address) :
                base(endpointName, address) { }

        public EventsServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding) :
                base(address, binding) { }
    }
}
