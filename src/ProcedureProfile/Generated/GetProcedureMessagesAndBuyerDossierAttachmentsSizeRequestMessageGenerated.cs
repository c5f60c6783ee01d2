/*
 * Generated request message contract asking for the size of a procedure's messages and buyer
 * dossier attachments. It carries two string keys in the message body, and the response contract
 * of the same name carries a nullable total.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureMessagesAndBuyerDossierAttachmentsSizeRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Neither key is checked here, so null or empty strings pass straight through to the
        /// service.
        /// </summary>
        private string _pPI;
        
        private string _buyerDossierUniqueIdentifier;

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Kept protected, so outside code must supply a caller or request info through a public
        /// constructor.
        /// </summary>
        protected GetProcedureMessagesAndBuyerDossierAttachmentsSizeRequestMessageGenerated() {}
        
        /// <summary>
        /// Both public constructors only forward their argument to the base request type; they set
        /// no body fields.
        /// </summary>
        public GetProcedureMessagesAndBuyerDossierAttachmentsSizeRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        public GetProcedureMessagesAndBuyerDossierAttachmentsSizeRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPI {
            get {
                return _pPI;
            }
            set {
                _pPI = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string BuyerDossierUniqueIdentifier {
            get {
                return _buyerDossierUniqueIdentifier;
            }
            set {
                _buyerDossierUniqueIdentifier = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
