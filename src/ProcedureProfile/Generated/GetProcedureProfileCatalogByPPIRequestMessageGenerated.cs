/*
 * Generated request message contract that looks up a procedure profile catalog by PPI, carrying
 * that one string key in its body.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureProfileCatalogByPPIRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Not validated here, so a null or empty key reaches the service unchanged.
        /// </summary>
        private string _pPI;

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so construction goes through the caller or request-info constructors.
        /// </summary>
        protected GetProcedureProfileCatalogByPPIRequestMessageGenerated() {}
        
        public GetProcedureProfileCatalogByPPIRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        public GetProcedureProfileCatalogByPPIRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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

        /// <summary>
        /// Holds unrecognized elements so a received message can be resent intact.
        /// </summary>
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
