/*
 * Returns the admission criteria for the request as a CustomListDataContract of
 * AdmissionCriteriaDataContract items in the response body, built on ResponseMessageDataContract.
 * No constructors are declared, so the compiler-supplied public parameterless one is used.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetAdmissionCriteriaByRequestExternalIntegrationDataIdResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until a handler assigns a list; readers should treat null separately from a list
        /// with no items.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AdmissionCriteriaDataContract> _queryResult;
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AdmissionCriteriaDataContract> QueryResult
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
        /// The backing field is marked NonSerialized, so binary serialization leaves it out.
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
