/*
 * Carries the buyer-dossier query parameters as WCF message body parts: a buyer dossier
 * identifier, a procedure request identifier and a user code. It is built through one of two
 * public constructors that hand their argument to RequestMessageDataContract. Each value is kept
 * as given, and nothing here requires any of the three to be non-null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [System.ServiceModel.MessageContract()]
    public class GetAllOpportunityDossierAndRequestsFromABuyerDossierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _buyerDossierUniqueIdentifier;
        
        private string _procedureRequestUniqueIdentifier;
        
        /// <summary>
        /// UserCode travels as its own body part, independent of the caller or request info passed
        /// to the constructor.
        /// </summary>
        private string _userCode;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy cannot create this message without caller
        /// or request info.
        /// </summary>
        protected GetAllOpportunityDossierAndRequestsFromABuyerDossierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Hands the caller to the base constructor unchanged; this class adds no handling of it.
        /// </summary>
        public GetAllOpportunityDossierAndRequestsFromABuyerDossierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllOpportunityDossierAndRequestsFromABuyerDossierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BuyerDossierUniqueIdentifier {
            get {
                return this._buyerDossierUniqueIdentifier;
            }
            set {
                this._buyerDossierUniqueIdentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcedureRequestUniqueIdentifier {
            get {
                return this._procedureRequestUniqueIdentifier;
            }
            set {
                this._procedureRequestUniqueIdentifier = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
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
