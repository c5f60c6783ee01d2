namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
    using System.ServiceModel;
    
    
    /// <summary>
    ///Response message for Bulk Actions of the Managed Offers&apos; Folder.
    ///
    ///Modifiable file, generated once only for customization.
    ///</summary>
    [MessageContractAttribute()]
    public partial class InitOfferManagementBulkActionModelResponseMessage : InitOfferManagementBulkActionModelResponseMessageGenerated
    {

        /// <summary>
        /// Public parameterless constructor so the service and the serializer can create the
        /// response directly.
        /// </summary>
        public InitOfferManagementBulkActionModelResponseMessage() : 
                base()
        {
        }
    }
}
