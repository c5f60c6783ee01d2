/*
 * Defines the request message for fetching every CompanyRef entry, built on the library's
 * RequestMessageDataContract, with an optional GetAuditFields flag as its only body member. Each
 * public constructor forwards either an IRequestCaller or a RequestMessageInfo to the base. The
 * subclass repeats all three constructors because C# does not inherit them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated {
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRefGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nullable, so null, true and false are three distinct values passed through as set.
        /// </summary>
        private System.Nullable<bool> getAuditFieldsField;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply a caller or request info, while subclasses can
        /// still chain to it.
        /// </summary>
        protected CompanyRefGetAllRequestMessageGenerated() {
        }
        
        public CompanyRefGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CompanyRefGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// MessageBodyMember places the flag in the SOAP body rather than in a header.
        /// </summary>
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
        /// Carries no MessageBodyMember attribute, so it is not written as a part of the message
        /// body.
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
    public class CompanyRefGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.CompanyRefGetAllRequestMessageGenerated {
        
        protected CompanyRefGetAllRequestMessage() {
        }
        
        public CompanyRefGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CompanyRefGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
