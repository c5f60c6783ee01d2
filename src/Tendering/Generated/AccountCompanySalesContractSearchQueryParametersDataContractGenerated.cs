namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// The data contract to hold the query parameters for searching sales contracts. (generated)
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    public class AccountCompanySalesContractSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _buyerCompanyCode;

        private string _supplierCompanyCode;

        /// <summary>
        /// Unlike the dossier search, the text here is required, so the element must be sent even
        /// when no text filter is wanted.
        /// </summary>
        private string _textToSearch;

        /// <summary>
        /// Null start index begins at the first row, per the summary.
        /// </summary>
        private System.Nullable<long> _startIdx;

        /// <summary>
        /// Null end index returns all remaining rows; nothing here enforces that it is not below
        /// StartIdx.
        /// </summary>
        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Nullable value type; null leaves the ordering to the service.
        /// </summary>
        private System.Nullable<AccountCompanySalesContractSearchOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// Kept out of binary serialization; used only by the data contract serializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// the buyer company code
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerCompanyCode {
            get {
                return _buyerCompanyCode;
            }
            set {
                _buyerCompanyCode = value;
            }
        }
        
        /// <summary>
        /// The supplier company code
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierCompanyCode {
            get {
                return _supplierCompanyCode;
            }
            set {
                _supplierCompanyCode = value;
            }
        }

        /// <summary>
        /// The text used for the searching.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        public System.Nullable<AccountCompanySalesContractSearchOrderParamDataContract> OrderParam {
            get {
                return _orderParam;
            }
            set {
                _orderParam = value;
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
