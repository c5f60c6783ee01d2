/*
 * Generated base of the get-by-id response. It is a message contract deriving from
 * ResponseMessageDataContract, and its body holds a single ConnectProcedureDataContract as
 * QueryResult rather than a list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ConnectProcedureGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Holds its default until assigned, so readers must allow for a response whose QueryResult
        /// was never set.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ConnectProcedureDataContract QueryResultField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ConnectProcedureDataContract QueryResult {
            get {
                return this.QueryResultField;
            }
            set {
                this.QueryResultField = value;
            }
        }
    }
}
