/*
 * Generated request message contract for looking up a procedure profile catalog by its unique
 * name, with optional filters for version and state and a flag for audit fields. Every filter is
 * nullable, so a caller can leave any of them unset. The response contract of the same name
 * returns a list of catalogs, so zero or several matches can come back.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureProfileCatalogByNameRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _uniqueName;
        
        /// <summary>
        /// Null leaves the version unset rather than asking for version 0, which a plain int could
        /// not express.
        /// </summary>
        private global::System.Nullable<int> _catalogVersion;

        /// <summary>
        /// Nullable wrapper over the state contract, so null means no state was given.
        /// </summary>
        private global::System.Nullable<ProcedureProfileCatalogStateDataContract> _state;
        
        /// <summary>
        /// Takes three values: true, false, or null when the caller did not say.
        /// </summary>
        private global::System.Nullable<bool> _getAuditFields;

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so messages are built through a public constructor with a caller or request
        /// info.
        /// </summary>
        protected GetProcedureProfileCatalogByNameRequestMessageGenerated() {}
        
        public GetProcedureProfileCatalogByNameRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        public GetProcedureProfileCatalogByNameRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueName {
            get {
                return _uniqueName;
            }
            set {
                _uniqueName = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::System.Nullable<int> CatalogVersion {
            get {
                return _catalogVersion;
            }
            set {
                _catalogVersion = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::System.Nullable<ProcedureProfileCatalogStateDataContract> State {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::System.Nullable<bool> GetAuditFields {
            get {
                return _getAuditFields;
            }
            set {
                _getAuditFields = value;
            }
        }

        /// <summary>
        /// Holds unrecognized elements so they can be written back out.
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
