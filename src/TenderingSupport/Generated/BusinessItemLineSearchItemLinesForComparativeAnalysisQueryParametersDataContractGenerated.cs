#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    
    
    /// <summary>
    /// The BusinessItemLineSearchItemLinesForComparativeAnalysisQueryParameters entity data contract (generated).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class BusinessItemLineSearchItemLinesForComparativeAnalysisQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The three text filters are optional strings. Null leaves the element out, and no
        /// filtering rule is defined in this contract.
        /// </summary>
        private string _quickSearch;
        private string _itemCodeKey;
        private string _itemDescriptionKey;
        /// <summary>
        /// ComparativeAnalysisId is the only required parameter. An unset value is sent as zero.
        /// </summary>
        private long _comparativeAnalysisId;
        /// <summary>
        /// StartIdx and EndIdx are nullable so that a caller can leave either bound out. The
        /// contract does not check their order or whether they are negative.
        /// </summary>
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Not part of binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value of the QuickSearch property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuickSearch {
            get {
                return _quickSearch;
            }
            set {
                _quickSearch = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ItemCodeKey property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ItemCodeKey {
            get {
                return _itemCodeKey;
            }
            set {
                _itemCodeKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ItemDescriptionKey property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ItemDescriptionKey {
            get {
                return _itemDescriptionKey;
            }
            set {
                _itemDescriptionKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ComparativeAnalysisId property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ComparativeAnalysisId {
            get {
                return _comparativeAnalysisId;
            }
            set {
                _comparativeAnalysisId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the StartIdx property.
        /// 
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
        /// Gets or sets the value of the EndIdx property.
        /// 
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
        /// Keeps unknown query members so that newer callers' extra parameters are not lost on a
        /// round-trip.
        /// </summary>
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
#pragma warning restore 1591
