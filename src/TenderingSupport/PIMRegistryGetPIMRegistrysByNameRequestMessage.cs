/*
 * Gives the by-name request message its final type and adds no members to its Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    using System.ServiceModel;  
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
  
    
    [MessageContract]
    public class PIMRegistryGetPIMRegistrysByNameRequestMessage : Generated.PIMRegistryGetPIMRegistrysByNameRequestMessageGenerated
    {
        /// <summary>
        /// Each constructor only chains to the matching base constructor, and the parameterless one
        /// stays protected, as in the base.
        /// </summary>
        protected PIMRegistryGetPIMRegistrysByNameRequestMessage() : base()
        {
        }
		
        public PIMRegistryGetPIMRegistrysByNameRequestMessage(IRequestCaller reqCaller) : base( reqCaller )
        {
        }

        public PIMRegistryGetPIMRegistrysByNameRequestMessage(RequestMessageInfo reqInfo) : base( reqInfo )
        {
        }
    }
}
