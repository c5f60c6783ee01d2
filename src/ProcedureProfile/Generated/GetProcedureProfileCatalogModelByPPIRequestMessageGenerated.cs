/*
 * Generated request message contract for fetching a procedure profile catalog model by PPI. Unlike
 * the catalog-by-PPI request, its key field is named PPIUniqueIdentifier, so the body member name
 * differs between the two.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureProfileCatalogModelByPPIRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A string with no checks here, so null or empty values are sent as they are.
        /// </summary>
        private string _pPIUniqueIdentifier;

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected; outside code builds the message through one of the public constructors below.
        /// </summary>
        protected GetProcedureProfileCatalogModelByPPIRequestMessageGenerated() {}
        
        public GetProcedureProfileCatalogModelByPPIRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        public GetProcedureProfileCatalogModelByPPIRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPIUniqueIdentifier {
            get {
                return _pPIUniqueIdentifier;
            }
            set {
                _pPIUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Unrecognized elements are kept here.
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
