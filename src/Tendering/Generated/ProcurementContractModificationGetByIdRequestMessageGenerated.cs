/*
 * A WCF request message for a lookup by numeric key. Id and an optional audit-fields flag are its
 * two body parts. The constructors hand a caller or request info unchanged to the shared request
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcurementContractModificationGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A long with no nullable form, so a message whose caller never sets Id still carries 0.
        /// MessageBodyMember has no required flag that would catch a missing key.
        /// </summary>
        private long _id;
        
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy can build the message only from a caller
        /// or request info.
        /// </summary>
        protected ProcurementContractModificationGetByIdRequestMessageGenerated() {
        }
        
        public ProcurementContractModificationGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ProcurementContractModificationGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Null, true and false are three distinct states here, and this class picks no default.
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
        /// Not a MessageBodyMember, so it stays out of the message body.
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
