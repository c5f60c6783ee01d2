/*
 * Defines the request message for reading a single CompanyRef entry by its Id, with an optional
 * GetAuditFields flag, on top of RequestMessageDataContract. Both values travel as body members.
 * The constructors only forward an IRequestCaller or a RequestMessageInfo to the base, and the
 * subclass mirrors each of them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated {
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRefGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A plain long, so an Id never set goes out as 0; nothing in this class checks that the
        /// value is positive or refers to an existing entry.
        /// </summary>
        private long idField;
        
        /// <summary>
        /// Nullable: leaving it unset sends null, which is distinct from false.
        /// </summary>
        private System.Nullable<bool> getAuditFieldsField;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Protected so callers cannot build a request without a caller or request info; subclasses
        /// may still chain here.
        /// </summary>
        protected CompanyRefGetByIdRequestMessageGenerated() {
        }
        
        public CompanyRefGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CompanyRefGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this.getAuditFieldsField;
            }
            set {
                this.getAuditFieldsField = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not a body part of the message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.References {
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRefGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.CompanyRefGetByIdRequestMessageGenerated {
        
        protected CompanyRefGetByIdRequestMessage() {
        }
        
        public CompanyRefGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CompanyRefGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
