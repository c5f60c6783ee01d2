/*
 * Defines the request message for a search by name, on top of RequestMessageDataContract. Its
 * single body member wraps a CompanyRefSearchByNameQueryParametersDataContract, so a caller fills
 * that object first and then assigns it here. The public constructors forward an IRequestCaller or
 * a RequestMessageInfo to the base, and the subclass repeats all three constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated {
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRefSearchByNameRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned; the whole parameter object, not each field, becomes the body part,
        /// so a request sent without it carries a null body member.
        /// </summary>
        private CompanyRefSearchByNameQueryParametersDataContract queryParametersField;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Protected so a request cannot be built from outside without a caller or request info.
        /// </summary>
        protected CompanyRefSearchByNameRequestMessageGenerated() {
        }
        
        public CompanyRefSearchByNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CompanyRefSearchByNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyRefSearchByNameQueryParametersDataContract QueryParameters {
            get {
                return this.queryParametersField;
            }
            set {
                this.queryParametersField = value;
            }
        }
        
        /// <summary>
        /// No MessageBodyMember attribute, so it is not part of the message body.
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
    public class CompanyRefSearchByNameRequestMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.CompanyRefSearchByNameRequestMessageGenerated {
        
        protected CompanyRefSearchByNameRequestMessage() {
        }
        
        public CompanyRefSearchByNameRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CompanyRefSearchByNameRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
