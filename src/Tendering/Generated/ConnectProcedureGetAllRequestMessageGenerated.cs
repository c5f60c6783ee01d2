/*
 * Generated base of the get-all request. It is a WCF message contract deriving from
 * RequestMessageDataContract, with a single body member, GetAuditFields. The public constructors
 * only forward a caller or request info to the base. The protected parameterless one keeps outside
 * code from building a request without either.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class ConnectProcedureGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Nullable, so it stays null rather than false unless the caller sets it, and the body
        /// then carries that null.
        /// </summary>
        private System.Nullable<bool> GetAuditFieldsField;
        
        protected ConnectProcedureGetAllRequestMessageGenerated() {
        }
        
        public ConnectProcedureGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ConnectProcedureGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
