/*
 * Returns the general receipt search hits as one CustomListDataContract of result-set rows in the
 * response body, built on ResponseMessageDataContract. ExtensionData is exposed for
 * IExtensibleDataObject, and the compiler-supplied public parameterless constructor is the only
 * constructor.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GeneralReceiptSearchResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until the service assigns it; callers need to handle null separately from a list
        /// with no items.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GeneralReceiptSearchQueryResultSetDataContract> _queryResult;
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GeneralReceiptSearchQueryResultSetDataContract> QueryResult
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
        /// This property only satisfies IExtensibleDataObject, and binary serialization skips its
        /// backing field.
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
