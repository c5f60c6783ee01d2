/*
 * Defines the WCF request message for querying sales contracts by opportunity dossier, with the
 * query parameters as its single body part. A caller builds the derived
 * SalesContractByOpportunityDossierRequestMessage through one of its public constructors. Each
 * constructor passes either a request caller or request info straight to the base
 * RequestMessageDataContract, and the caller then sets QueryParameters before sending.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class SalesContractByOpportunityDossierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractByOpportunityDossierQueryParametersDataContract QueryParametersField;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The parameterless constructor is protected, so outside code must supply a caller or
        /// request info. The derived class chains to it from its own protected parameterless
        /// constructor.
        /// </summary>
        protected SalesContractByOpportunityDossierRequestMessageGenerated() {
        }
        
        public SalesContractByOpportunityDossierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SalesContractByOpportunityDossierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// This is the only MessageBodyMember, so the body holds one QueryParameters element, and a
        /// message sent without setting it carries null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractByOpportunityDossierQueryParametersDataContract QueryParameters {
            get {
                return this.QueryParametersField;
            }
            set {
                this.QueryParametersField = value;
            }
        }
        
        /// <summary>
        /// This property is marked neither as a body member nor as a header, so it is not a part of
        /// the message itself.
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// The subclass applies MessageContractAttribute again, and each constructor only forwards to
    /// the matching one in the generated base.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class SalesContractByOpportunityDossierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractByOpportunityDossierRequestMessageGenerated {
        
        protected SalesContractByOpportunityDossierRequestMessage() {
        }
        
        public SalesContractByOpportunityDossierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SalesContractByOpportunityDossierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
