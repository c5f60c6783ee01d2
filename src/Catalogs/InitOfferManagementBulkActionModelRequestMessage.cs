namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
    using System.ServiceModel;
    
    
    /// <summary>
    ///Request Message for Bulk Actions of the Managed Offers&apos; Folder.
    ///
    ///Modifiable file, generated once only for customization.
    ///</summary>
    [MessageContractAttribute()]
    public partial class InitOfferManagementBulkActionModelRequestMessage : InitOfferManagementBulkActionModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected, matching the base, so code outside the hierarchy cannot make a request
        /// without caller information.
        /// </summary>
        protected InitOfferManagementBulkActionModelRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the caller to the generated base; custom setup for this message belongs in this
        /// file, not in the generated one.
        /// </summary>
        public InitOfferManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards request info to the generated base without change.
        /// </summary>
        public InitOfferManagementBulkActionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
