/*
 * Subclass of the request message that adds no members and only forwards each of the three
 * constructors to its base counterpart, keeping the same ways to create an instance.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
    using System.ServiceModel;
    
    
    /// <summary>
    ///Request Message for <see cref="AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogProviderInit.InitOfferManagementModel"/> method.
    ///
    ///Modifiable file, generated once only for customization.
    ///</summary>
    [MessageContractAttribute()]
    public partial class InitOfferManagementModelRequestMessage : InitOfferManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Stays protected like the base one, so outside code still has to pass a caller or request
        /// info.
        /// </summary>
        protected InitOfferManagementModelRequestMessage() : 
                base()
        {
        }
        
        public InitOfferManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitOfferManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
