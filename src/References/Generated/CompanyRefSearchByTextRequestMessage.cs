/*
 * Defines the request message for a search by text on top of RequestMessageDataContract, with one
 * body member that holds a CompanyRefSearchByTextQueryParametersDataContract. A caller builds the
 * parameter object, assigns it to QueryParameters and sends the message. The constructors only
 * forward an IRequestCaller or a RequestMessageInfo to the base, and the subclass repeats each of
 * them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated {
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRefSearchByTextRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned; the parameter object travels as one body part, so leaving values
        /// out is done through its own optional fields.
        /// </summary>
        private CompanyRefSearchByTextQueryParametersDataContract queryParametersField;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Protected: outside code must use a public constructor and supply a caller or request
        /// info.
        /// </summary>
        protected CompanyRefSearchByTextRequestMessageGenerated() {
        }
        
        public CompanyRefSearchByTextRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CompanyRefSearchByTextRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyRefSearchByTextQueryParametersDataContract QueryParameters {
            get {
                return this.queryParametersField;
            }
            set {
                this.queryParametersField = value;
            }
        }
        
        /// <summary>
        /// Lacks MessageBodyMember, so it does not travel in the body.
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
    public class CompanyRefSearchByTextRequestMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.CompanyRefSearchByTextRequestMessageGenerated {
        
        protected CompanyRefSearchByTextRequestMessage() {
        }
        
        public CompanyRefSearchByTextRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CompanyRefSearchByTextRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
