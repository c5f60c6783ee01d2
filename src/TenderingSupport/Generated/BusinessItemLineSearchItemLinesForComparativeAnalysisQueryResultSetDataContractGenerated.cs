#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    
    
    /// <summary>
    /// The BusinessItemLineSearchItemLinesForComparativeAnalysisQueryResultSet entity data contract (generated).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class BusinessItemLineSearchItemLinesForComparativeAnalysisQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// All five result members are required strings; a null string is still sent, as a nil
        /// element.
        /// </summary>
        private string _lineIdentifier;
        private string _key;
        private string _value;
        private string _code;
        private string _description;
        
        /// <summary>
        /// Not part of binary serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value of the LineIdentifier property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LineIdentifier {
            get {
                return _lineIdentifier;
            }
            set {
                _lineIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Key property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Key {
            get {
                return _key;
            }
            set {
                _key = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Value property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Value {
            get {
                return _value;
            }
            set {
                _value = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Code property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return _code;
            }
            set {
                _code = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Description property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }
        
        /// <summary>
        /// Round-trips members that this result contract version does not declare.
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
