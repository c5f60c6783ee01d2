/*
 * Generated request message contract for the no-lock variant of the catalog-by-name lookup. Its
 * body fields match the plain by-name request one for one, but it is a separate type, so a change
 * to one is not picked up by the other. Version, state and the audit flag are nullable and may be
 * left unset.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureProfileCatalogByNameWithNoLockRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This is the only filter whose type is not nullable, but as a string it can still be null
        /// or empty, and nothing here checks it.
        /// </summary>
        private string _uniqueName;
        
        /// <summary>
        /// Null means no version was given, which differs from version 0.
        /// </summary>
        private global::System.Nullable<int> _catalogVersion;

        /// <summary>
        /// Null means no state filter was given.
        /// </summary>
        private global::System.Nullable<ProcedureProfileCatalogStateDataContract> _state;
        
        /// <summary>
        /// Null, true and false are three distinct values here.
        /// </summary>
        private global::System.Nullable<bool> _getAuditFields;

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so callers go through a public constructor that passes a caller or request
        /// info to the base.
        /// </summary>
        protected GetProcedureProfileCatalogByNameWithNoLockRequestMessageGenerated() {}
        
        public GetProcedureProfileCatalogByNameWithNoLockRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        public GetProcedureProfileCatalogByNameWithNoLockRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
