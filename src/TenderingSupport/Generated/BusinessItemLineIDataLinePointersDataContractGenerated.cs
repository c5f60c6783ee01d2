#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    
    
    /// <summary>
    /// The BusinessItemLineIDataLinePointer entity data contract (generated).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class BusinessItemLineIDataLinePointersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Id and ChildLineCount are value types marked IsRequired, so the serializer always writes
        /// them, and deserialization fails if they are absent.
        /// </summary>
        private long _id;
        /// <summary>
        /// Identifier is required as a member, but a null string still satisfies IsRequired; the
        /// element is written with a nil marker.
        /// </summary>
        private string _identifier;
        private string _lotCode;
        /// <summary>
        /// The four line links are optional strings; an omitted element leaves the field null on
        /// the receiving side.
        /// </summary>
        private string _firstChildLine;
        private string _parentLine;
        private string _siblingLine;
        private string _lastChildLine;
        private string _previousLine;
        /// <summary>
        /// ChildLineCount is carried independently of FirstChildLine and LastChildLine, so nothing
        /// in this contract keeps the count and the links consistent.
        /// </summary>
        private int _childLineCount;
        
        /// <summary>
        /// The extension data is excluded from binary serialization, so only the data contract
        /// serializer round-trips unknown members.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
        /// Gets or sets the value of the Identifier property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier {
            get {
                return _identifier;
            }
            set {
                _identifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the LotCode property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LotCode {
            get {
                return _lotCode;
            }
            set {
                _lotCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the FirstChildLine property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FirstChildLine {
            get {
                return _firstChildLine;
            }
            set {
                _firstChildLine = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ParentLine property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ParentLine {
            get {
                return _parentLine;
            }
            set {
                _parentLine = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the SiblingLine property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SiblingLine {
            get {
                return _siblingLine;
            }
            set {
                _siblingLine = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the LastChildLine property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LastChildLine {
            get {
                return _lastChildLine;
            }
            set {
                _lastChildLine = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the PreviousLine property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PreviousLine {
            get {
                return _previousLine;
            }
            set {
                _previousLine = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ChildLineCount property.
        /// 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ChildLineCount {
            get {
                return _childLineCount;
            }
            set {
                _childLineCount = value;
            }
        }
        
        /// <summary>
        /// Holds members sent by a newer contract version so that they survive a read and rewrite
        /// instead of being dropped.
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
