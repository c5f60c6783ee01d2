namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// The data contract to hold the query parameters for searching dossiers. (generated)
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    public class AccountCompanyOpportunityDossierSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _ownerCompanyCode;

        private string _companyCode;

        private string _textToSearch;

        /// <summary>
        /// Nullable so the caller can leave paging unset; per the summary, null starts at the first
        /// row.
        /// </summary>
        private System.Nullable<long> _startIdx;

        /// <summary>
        /// Null end index returns every row from the start index on; the contract does not check
        /// that it is not below StartIdx.
        /// </summary>
        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Nullable value type, so the order parameter is a struct or enum; null leaves the
        /// ordering to the service.
        /// </summary>
        private System.Nullable<AccountCompanyOpportunityDossierSearchOrderParamDataContract> _orderParam;

        private string _userCode;

        /// <summary>
        /// UserCode and LoggedCompanyCode are required alongside CompanyCode, so all three elements
        /// must be present even when they hold the same code.
        /// </summary>
        private string _loggedCompanyCode;
        
        /// <summary>
        /// Excluded from binary serialization; round-tripping unknown members is done only by the
        /// data contract serializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// the owner company code
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCompanyCode {
            get {
                return _ownerCompanyCode;
            }
            set {
                _ownerCompanyCode = value;
            }
        }
        
        /// <summary>
        /// the code of the company that is currently acting in the platform.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return _companyCode;
            }
            set {
                _companyCode = value;
            }
        }
        
        /// <summary>
        /// The text used for the searching
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TextToSearch {
            get {
                return _textToSearch;
            }
            set {
                _textToSearch = value;
            }
        }
        
        /// <summary>
        /// The starting index for the pagination. If it is null it will start in the first index
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return _startIdx;
            }
            set {
                _startIdx = value;
            }
        }
        
        /// <summary>
        /// The ending index for the pagination. If it is null it will return all index
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return _endIdx;
            }
            set {
                _endIdx = value;
            }
        }
        
        /// <summary>
        /// The order Parameter object
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AccountCompanyOpportunityDossierSearchOrderParamDataContract> OrderParam {
            get {
                return _orderParam;
            }
            set {
                _orderParam = value;
            }
        }
        
        /// <summary>
        /// User Code
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return _userCode;
            }
            set {
                _userCode = value;
            }
        }
        
        /// <summary>
        /// Logged company code
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LoggedCompanyCode {
            get {
                return _loggedCompanyCode;
            }
            set {
                _loggedCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Access to extension information
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }        
    }
}
