namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
    using System.ServiceModel;
    
    
    /// <summary>
    ///Response Message for <see cref="AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogProviderInit.InitOfferEditModel"/> method.
    ///
    ///Modifiable file, generated once only for customization.
    ///</summary>
    [MessageContractAttribute()]
    public partial class InitOfferEditModelResponseMessage : InitOfferEditModelResponseMessageGenerated
    {

        /// <summary>
        /// Public parameterless constructor, unlike the request messages, because responses are
        /// built directly by the service and by the deserializer.
        /// </summary>
        public InitOfferEditModelResponseMessage() : 
                base()
        {
        }
    }
}
