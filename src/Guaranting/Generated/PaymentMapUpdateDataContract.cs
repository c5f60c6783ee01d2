/*
 * Carries the editable state of a whole payment map as the PaymentMapUpdate data contract. It
 * holds header values, an AggregationListDataContract of document ids and a
 * PaymentMapLineCUDListDataContract of lines. The Generated base class has plain get/set
 * properties over backing fields, and the empty subclass only supplies the wire name. Reading
 * fails if any of the required elements is missing: Timestamp, State, OwnerId, Id,
 * UniqueIdentifier or VersionNumber. Optional members read back as null when their elements are
 * absent.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _reference;

        private System.DateTime _timestamp;

        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _documentsIds;

        private PaymentMapLineCUDListDataContract _paymentMapLines;

        private string _rejectReason;

        private PaymentMapStateDataContract _state;

        private long _ownerId;

        private System.Nullable<long> _fileToSignId;

        private long _id;

        private string _uniqueIdentifier;

        private int _versionNumber;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }

        /// <summary>
        /// Required and not nullable, so an update never assigned a Timestamp sends
        /// DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Timestamp {
            get {
                return this._timestamp;
            }
            set {
                this._timestamp = value;
            }
        }

        /// <summary>
        /// Optional: an absent element leaves null, which is not the same as an empty
        /// AggregationListDataContract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract DocumentsIds {
            get {
                return this._documentsIds;
            }
            set {
                this._documentsIds = value;
            }
        }

        /// <summary>
        /// Same rule as DocumentsIds: absent on the wire means null here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PaymentMapLineCUDListDataContract PaymentMapLines {
            get {
                return this._paymentMapLines;
            }
            set {
                this._paymentMapLines = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RejectReason {
            get {
                return this._rejectReason;
            }
            set {
                this._rejectReason = value;
            }
        }

        /// <summary>
        /// Required value type: every update carries a state, which is the type's default if never
        /// set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PaymentMapStateDataContract State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OwnerId {
            get {
                return this._ownerId;
            }
            set {
                this._ownerId = value;
            }
        }

        /// <summary>
        /// Nullable long, null when no file id was sent; an id of 0 would be a real value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> FileToSignId {
            get {
                return this._fileToSignId;
            }
            set {
                this._fileToSignId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// Must be present as an element but may be nil, so it can still read back as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Required int, 0 when unassigned; this class neither increments nor compares it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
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
namespace AlneDex.Services.Marketplace.Contracts.Guaranting {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty subclass; both attributes are restated because neither is inherited.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentMapUpdate", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapUpdateDataContract : Generated.PaymentMapUpdateDataContractGenerated {
    }
}
