/*
 * Holds the body of a catalog search reply: a list of query result sets, exposed as a message body
 * member. It also has an extension data slot for keeping serialized members it does not recognize.
 * Both properties read and write their fields directly with no checks, so a null list passes
 * through unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class CatalogSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CatalogSearchQueryResultSetDataContract> _queryResult;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CatalogSearchQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// ExtensionData has no MessageBodyMember attribute, so it is not part of the message body;
        /// it exists to satisfy IExtensibleDataObject.
        /// </summary>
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
