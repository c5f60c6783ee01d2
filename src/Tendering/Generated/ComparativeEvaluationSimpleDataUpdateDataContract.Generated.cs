/*
 * Holds the fields sent to update a comparative evaluation simple data record: the simple data
 * members plus a VersionNumber. Id and VersionNumber are the required members, so an update
 * lacking either fails to deserialize; all others are optional and stay null when absent. Values
 * are stored as given, and unknown elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public class ComparativeEvaluationSimpleDataUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Three-state flag; a null here looks the same whether the element was omitted or sent as
        /// nil.
        /// </summary>
        private global::System.Nullable<bool> _selectedToAward;
        
        private string _name;
        
        private string _author;
        
        /// <summary>
        /// Nullable, so leaving it unset yields null rather than DateTime.MinValue.
        /// </summary>
        private global::System.Nullable<System.DateTime> _creationDate;
        
        private string _uniqueIdentifier;
        
        private string _stateLabel;
        
        /// <summary>
        /// Nullable value type; null when no base state element arrives.
        /// </summary>
        private global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationBaseStateDataContract> _baseState;
        
        /// <summary>
        /// Long with a default of 0 until assigned.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Plain int defaulting to 0; the setter accepts any value, negatives included.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// NonSerialized keeps the extension store out of runtime serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> SelectedToAward {
            get {
                return this._selectedToAward;
            }
            set {
                this._selectedToAward = value;
            }
        }
        
        /// <summary>
        /// Optional string member; nothing trims it or bounds its length.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Author {
            get {
                return this._author;
            }
            set {
                this._author = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> CreationDate {
            get {
                return this._creationDate;
            }
            set {
                this._creationDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel {
            get {
                return this._stateLabel;
            }
            set {
                this._stateLabel = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationBaseStateDataContract> BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true: the reader rejects an update without Id.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Also required, and the only member this contract adds to the simple data fields; since
        /// int is a value type, 0 is written when it was never set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Keeps unknown incoming elements so a re-serialized update still carries them.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
