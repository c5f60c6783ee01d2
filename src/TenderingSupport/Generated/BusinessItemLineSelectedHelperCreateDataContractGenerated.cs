#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    
    
    /// <summary>
    /// The BusinessItemLineSelectedHelperCreate entity data contract (generated).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class BusinessItemLineSelectedHelperCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// LineIdentifier, OwnerCode and SourceIdentifier are required strings; each may still be
        /// sent as null.
        /// </summary>
        private string _lineIdentifier;
        private string _ownerCode;
        private string _sourceIdentifier;
        /// <summary>
        /// Value is optional, and null is distinct from zero. An omitted element leaves no value,
        /// while 0 is an explicit amount.
        /// </summary>
        private System.Nullable<decimal> _value;
        /// <summary>
        /// Id is required, so a create call without an id still sends zero.
        /// </summary>
        private long _id;
        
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
        /// Gets or sets the value of the OwnerCode property.
        /// The owner key
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCode {
            get {
                return _ownerCode;
            }
            set {
                _ownerCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the SourceIdentifier property.
        /// The source key
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SourceIdentifier {
            get {
                return _sourceIdentifier;
            }
            set {
                _sourceIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Value property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> Value {
            get {
                return _value;
            }
            set {
                _value = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Id property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        /// <summary>
        /// Round-trips members that this contract version does not declare.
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
