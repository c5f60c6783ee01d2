/*
 * Returns at most one ProcurementContractModificationDataContract as the response body, unlike the
 * list-shaped responses, on top of ResponseMessageDataContract. It declares no constructors, so
 * the compiler gives it a public parameterless one.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveProcurementContractModificationResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A handler that never assigns it sends null, so readers need a null check before using
        /// its members.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDataContract _queryResult;
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationDataContract QueryResult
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
        /// This property only satisfies IExtensibleDataObject; binary serialization skips the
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
