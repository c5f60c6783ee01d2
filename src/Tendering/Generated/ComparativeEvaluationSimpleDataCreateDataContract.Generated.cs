/*
 * Holds the fields of a comparative evaluation simple data record to be created, mostly nullable
 * or string values. Only Id is required; every other member is optional and stays null when its
 * element is absent. Setters store values as given with no checks, and unknown elements are kept
 * in ExtensionData so they survive a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public class ComparativeEvaluationSimpleDataCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nullable bool gives three states: true, false, or not sent.
        /// </summary>
        private global::System.Nullable<bool> _selectedToAward;
        
        private string _name;
        
        private string _author;
        
        /// <summary>
        /// Nullable, so an absent date stays null instead of becoming DateTime.MinValue.
        /// </summary>
        private global::System.Nullable<System.DateTime> _creationDate;
        
        private string _uniqueIdentifier;
        
        private string _stateLabel;
        
        /// <summary>
        /// Value type wrapped in Nullable; null means no base state was supplied.
        /// </summary>
        private global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationBaseStateDataContract> _baseState;
        
        /// <summary>
        /// Plain long, so a new instance carries 0 until Id is assigned.
        /// </summary>
        private long _id;

        /// <summary>
        /// Marked NonSerialized, so runtime serialization skips it; the data contract serializer
        /// uses ExtensionData instead.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=false: an element missing on input leaves null here rather than causing a
        /// failure.
        /// </summary>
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
        /// IsRequired=true: input without an Id element is rejected, and because EmitDefaultValue
        /// is left at its default, the value is always written, even when it is 0.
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
        /// Receives unknown elements during deserialization and writes them back when the object is
        /// serialized again.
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
