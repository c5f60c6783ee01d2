/*
 * Defines the response message for the settings-by-code call: a ResponseMessageDataContract whose
 * only body member is a single CompanyRefSettingsDataContract. The subclass adds no members or
 * constructors, so the implicit public parameterless constructor is its only constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated {
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRefGetSettingsByCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until the responder assigns it; if left unassigned, it is sent as a null result.
        /// </summary>
        private CompanyRefSettingsDataContract queryResultField;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyRefSettingsDataContract QueryResult {
            get {
                return this.queryResultField;
            }
            set {
                this.queryResultField = value;
            }
        }
        
        /// <summary>
        /// Not a MessageBodyMember, so it stays out of the message body.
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
    public class CompanyRefGetSettingsByCodeResponseMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.CompanyRefGetSettingsByCodeResponseMessageGenerated {
    }
}
