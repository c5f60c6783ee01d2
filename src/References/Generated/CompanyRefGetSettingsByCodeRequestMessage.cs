/*
 * Defines the request message that asks for CompanyRef settings by a code string, on top of
 * RequestMessageDataContract, with the code as its only body member. The public constructors take
 * an IRequestCaller or a RequestMessageInfo and pass it to the base. The subclass repeats each
 * constructor so the same two ways of building a request remain available.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated {
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRefGetSettingsByCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The only input of the request; as a string it may be null or empty, and this class
        /// applies no check.
        /// </summary>
        private string codeField;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Protected: outside code has to choose one of the public constructors and supply a caller
        /// or request info.
        /// </summary>
        protected CompanyRefGetSettingsByCodeRequestMessageGenerated() {
        }
        
        public CompanyRefGetSettingsByCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CompanyRefGetSettingsByCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <summary>
        /// Not tagged as a body member, so it is not sent as part of the message.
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
    public class CompanyRefGetSettingsByCodeRequestMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.CompanyRefGetSettingsByCodeRequestMessageGenerated {
        
        protected CompanyRefGetSettingsByCodeRequestMessage() {
        }
        
        public CompanyRefGetSettingsByCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CompanyRefGetSettingsByCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
