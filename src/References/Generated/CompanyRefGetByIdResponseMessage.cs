/*
 * Defines the response message for the get-by-id call: a ResponseMessageDataContract whose single
 * body member is one CompanyRefDataContract rather than a list. The subclass adds nothing and
 * relies on the implicit public parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated {
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRefGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null unless the responder assigns it; nothing here forces a value, so a caller reading
        /// QueryResult has to allow for null.
        /// </summary>
        private CompanyRefDataContract queryResultField;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyRefDataContract QueryResult {
            get {
                return this.queryResultField;
            }
            set {
                this.queryResultField = value;
            }
        }
        
        /// <summary>
        /// Outside the message body, since it has no MessageBodyMember attribute.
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
    public class CompanyRefGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.CompanyRefGetByIdResponseMessageGenerated {
    }
}
