/*
 * Carries the request body for checking whether catalogs have price lists: a list of long catalog
 * ids, marked as the message body member. Its constructors forward a caller or request info to the
 * request base class, and the parameterless one is protected. ExtensionData keeps unrecognized
 * members for IExtensibleDataObject.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class CatalogsHaveAssociatedPriceListsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _catalogIds;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only derived types such as CatalogsHaveAssociatedPriceListsRequestMessage
        /// can create an instance without caller or request info.
        /// </summary>
        protected CatalogsHaveAssociatedPriceListsRequestMessageGenerated() : 
                base()
        {
        }
        
        public CatalogsHaveAssociatedPriceListsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CatalogsHaveAssociatedPriceListsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// The setter stores the list reference as given; nothing here rejects null, empty or
        /// duplicate ids.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> CatalogIds
        {
            get
            {
                return this._catalogIds;
            }
            set
            {
                this._catalogIds = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
