/*
 * Request message for fetching full business unit records by a list of entity ids, with an
 * optional flag about audit fields. It pairs the id list of the by-id-list request with the
 * GetAuditFields flag of the company code request. The constructors only forward their argument to
 * the request base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitsFullByIdListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Passed on exactly as given: null, empty or repeated ids are not filtered here.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _ids;
        
        /// <summary>
        /// A nullable bool, so the flag has three states: null when it is left out, otherwise true
        /// or false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so public construction needs a caller or request info.
        /// </summary>
        protected GetBusinessUnitsFullByIdListRequestMessageGenerated() {
        }
        
        public GetBusinessUnitsFullByIdListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetBusinessUnitsFullByIdListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord Ids {
            get {
                return this._ids;
            }
            set {
                this._ids = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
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
