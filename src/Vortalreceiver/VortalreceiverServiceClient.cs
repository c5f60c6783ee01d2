/*
 * Gives callers of the Vortalreceiver service a client whose five constructors pick how the
 * endpoint is found, from configuration by name, from an explicit address, or from an address plus
 * binding, and forward that choice to the generated base client.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Vortalreceiver
{
    using System.Runtime;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using System.CodeDom.Compiler;
    
    using AlneDex.Services.Marketplace.Contracts.Vortalreceiver.Generated;

    public partial class VortalreceiverServiceClient : VortalreceiverServiceClientGenerated
    {
        /// <summary>
        /// Chains implicitly to the base class's parameterless constructor.
        /// </summary>
        public VortalreceiverServiceClient()
        {
        }
        
        public VortalreceiverServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public VortalreceiverServiceClient(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }
        
        public VortalreceiverServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }
        
        /// <summary>
        /// Supplies both address and binding directly to the base.
        /// </summary>
        public VortalreceiverServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
    }
}
#pragma warning restore 1591
