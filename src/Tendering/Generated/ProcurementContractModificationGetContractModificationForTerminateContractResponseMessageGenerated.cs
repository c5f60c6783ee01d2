/*
 * A WCF response message whose single body part is the terminate-contract query result set
 * contract. Only the compiler-supplied public parameterless constructor exists.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcurementContractModificationGetContractModificationForTerminateContractResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract _queryResult;
        
        /// <summary>
        /// Null when the service assigns nothing, so a reader can receive no result object at all.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Carries no body attribute, so it is not sent.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
