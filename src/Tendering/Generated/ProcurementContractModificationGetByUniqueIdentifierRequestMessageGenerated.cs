/*
 * A WCF request message for a lookup by string key. UniqueIdentifier and a nullable audit-fields
 * flag are its two body parts. The constructors pass a caller or request info unchanged to the
 * shared request base and set nothing else.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcurementContractModificationGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A string key with no check on its value, so null and empty values are both accepted and
        /// sent as given.
        /// </summary>
        private string _uniqueIdentifier;
        
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected, so the message cannot be created from outside the class hierarchy without a
        /// caller or request info.
        /// </summary>
        protected ProcurementContractModificationGetByUniqueIdentifierRequestMessageGenerated() {
        }
        
        public ProcurementContractModificationGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ProcurementContractModificationGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Unset means null, which the body keeps distinct from false; this class applies no
        /// default.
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
        /// Not a MessageBodyMember, so its contents never reach the body.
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
