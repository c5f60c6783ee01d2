/*
 * Request message for fetching full business unit records for a company code. Besides the code, it
 * can carry ids to exclude, start and end indices, an ordering value and a flag about audit
 * fields. Each of these is its own message body member, not a nested parameter contract as in the
 * by-name request. The optional members are nullable, so a value that is left out stays null
 * instead of taking a default.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitsFullByCompanyCodeRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _companyCode;
        
        /// <summary>
        /// Null when no exclusions are sent; it uses the same EntityIdListDataRecord type as the
        /// id-list lookups.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _excludedIds;
        
        /// <summary>
        /// StartIdx and EndIdx are independent nullable longs; nothing here checks that start is
        /// below end or that either one is non-negative.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// A nullable value-type contract, so null is the unset state.
        /// </summary>
        private System.Nullable<GetBusinessUnitsFullByCompanyCodeOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// Has three states: null when it is not sent, otherwise true or false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected and used by derived types; outside code passes a caller or request info
        /// instead.
        /// </summary>
        protected GetBusinessUnitsFullByCompanyCodeRequestMessageGenerated() {
        }
        
        public GetBusinessUnitsFullByCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetBusinessUnitsFullByCompanyCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ExcludedIds {
            get {
                return this._excludedIds;
            }
            set {
                this._excludedIds = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<GetBusinessUnitsFullByCompanyCodeOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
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
