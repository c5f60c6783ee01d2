/*
 * A WCF message contract for a get-all request. The constructors pass a caller or request info
 * unchanged to the shared request base, and the only body part is a nullable audit-fields flag.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcurementContractModificationGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy must supply a caller or request info to
        /// build the message, while subclasses can still chain to this constructor.
        /// </summary>
        protected ProcurementContractModificationGetAllRequestMessageGenerated() {
        }
        
        public ProcurementContractModificationGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ProcurementContractModificationGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Nullable, so when left unset the flag stays null, and the body keeps that state distinct
        /// from false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so its contents are not a part of the message body.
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
