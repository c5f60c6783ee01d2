/*
 * Returns the lots of the requested buyer catalog as a CustomListDataContract of result-set rows,
 * one per lot, in the response body over ResponseMessageDataContract. It has only the
 * compiler-supplied public parameterless constructor.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetAllBuyerCatalogLotsResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until the handler assigns it; readers must handle null apart from an empty list.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAllBuyerCatalogLotsQueryResultSetDataContract> _queryResult;
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAllBuyerCatalogLotsQueryResultSetDataContract> QueryResult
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
        /// This property satisfies IExtensibleDataObject, and NonSerialized excludes its backing
        /// field from binary serialization.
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

#pragma warning restore 1591
