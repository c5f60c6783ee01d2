/*
 * Generated base of the get-by-id request. It is a message contract deriving from
 * RequestMessageDataContract, with Id and GetAuditFields as body members. The public constructors
 * only forward a caller or request info to the base. The protected parameterless one stops outside
 * code from creating a request without either.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ConnectProcedureGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Plain long, so a request built without setting Id sends 0, and the message cannot tell
        /// that apart from a real id of 0.
        /// </summary>
        private long IdField;
        
        /// <summary>
        /// Nullable, so it stays null rather than false unless the caller sets it.
        /// </summary>
        private System.Nullable<bool> GetAuditFieldsField;
        
        protected ConnectProcedureGetByIdRequestMessageGenerated() {
        }
        
        public ConnectProcedureGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ConnectProcedureGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this.GetAuditFieldsField;
            }
            set {
                this.GetAuditFieldsField = value;
            }
        }
    }
}
