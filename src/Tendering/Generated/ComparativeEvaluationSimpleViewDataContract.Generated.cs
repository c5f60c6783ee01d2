/*
 * Holds the simple view of a comparative evaluation, combining its identity and labels with lot,
 * division and configuration references. Id and UniqueIdentifier are the required members;
 * everything else is optional and falls back to null when absent. Unlike the simple data
 * contracts, it has no author or creation date but adds Reference, LotUniqueIdentifier,
 * DivisionIdentifier and EvaluationConfigItemId. Fields are plain storage, and ExtensionData
 * retains unknown elements.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {

    /// <summary>
    /// No Name, so this base contract is named after the class; the derived view class publishes
    /// ComparativeEvaluationSimpleView.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public class ComparativeEvaluationSimpleViewDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Plain long: 0 until set, and required on the wire.
        /// </summary>
        private long _id;
        
        private string _name;
        
        /// <summary>
        /// Optional string with no format checks, as are the lot and division identifiers below.
        /// </summary>
        private string _reference;
        
        private string _stateLabel;
        
        private string _lotUniqueIdentifier;
        
        private string _divisionIdentifier;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Nullable bool; null means no award selection value was sent.
        /// </summary>
        private global::System.Nullable<bool> _selectedToAward;
        
        private global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationBaseStateDataContract> _baseState;
        
        /// <summary>
        /// Nullable long, so an absent reference stays null instead of reading as 0.
        /// </summary>
        private global::System.Nullable<long> _evaluationConfigItemId;

        /// <summary>
        /// NonSerialized, so runtime serialization skips it; the data contract serializer handles
        /// extension data itself.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true: deserialization fails if Id is missing, and 0 is still written when it
        /// is unset.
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
        /// Optional: a missing element leaves null.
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
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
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
        public string LotUniqueIdentifier {
            get {
                return this._lotUniqueIdentifier;
            }
            set {
                this._lotUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DivisionIdentifier {
            get {
                return this._divisionIdentifier;
            }
            set {
                this._divisionIdentifier = value;
            }
        }
        
        /// <summary>
        /// Also required, so a view needs both the Id and UniqueIdentifier elements to deserialize;
        /// a null string is still written as nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> SelectedToAward {
            get {
                return this._selectedToAward;
            }
            set {
                this._selectedToAward = value;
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
        /// Optional; no check ties this id to any other member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> EvaluationConfigItemId {
            get {
                return this._evaluationConfigItemId;
            }
            set {
                this._evaluationConfigItemId = value;
            }
        }

        /// <summary>
        /// Store for elements the serializer did not recognize, written back on the next
        /// serialization.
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
