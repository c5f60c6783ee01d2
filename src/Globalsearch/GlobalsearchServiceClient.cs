/*
 * Provides the concrete service proxy that callers create, since
 * GlobalsearchServiceClientGenerated is abstract. It adds no operations: each of its five
 * constructors passes its arguments unchanged to the matching base constructor. Every call
 * therefore goes through the base's virtual operation methods, which this class could override.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch
{
    // --------------------------------------------------------------------------
    // <summary>
    // The friendly service proxy. Add implementation here.
    // </summary>
	// --------------------------------------------------------------------------
    public class GlobalsearchServiceClient : GlobalsearchServiceClientGenerated
    {
        public GlobalsearchServiceClient()
            : base()
        {
        }
        
        public GlobalsearchServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }
        
        public GlobalsearchServiceClient(System.ServiceModel.EndpointAddress address)
            : base(address)
        {
        }
        
        public GlobalsearchServiceClient(string endpointName, System.ServiceModel.EndpointAddress address)
            : base(endpointName, address)
        {
        }
        
        public GlobalsearchServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {
        }
    }
}
