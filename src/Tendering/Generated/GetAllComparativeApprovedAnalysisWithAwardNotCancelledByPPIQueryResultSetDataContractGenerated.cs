/*
 * Describes one row returned by the approved-comparative-analysis query: an id, several
 * identifiers and labels, a nested base-state contract and an amendment flag. The
 * DataContractSerializer reads and writes the row under the Tendering namespace. Each value lives
 * in a private field behind a plain get/set property with no checks, so whatever the service
 * stores goes out unchanged. The members are declared here, while the subclass in the parent
 * namespace gives the contract its wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class GetAllComparativeApprovedAnalysisWithAwardNotCancelledByPPIQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _name;
        
        private string _stateLabel;
        
        private ComparativeAnalysisBaseStateDataContract _baseState;
        
        private string _state;
        
        private string _profileDocUniqueName;
        
        private bool _invalidatedByAmendment;
        
        private string _reference;

        /// <summary>
        /// NonSerialized keeps the extension data out of the binary form that SerializableAttribute
        /// allows. The DataContractSerializer reaches it through the ExtensionData property
        /// instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes deserialization fail when the Id element is absent. An Id that was
        /// never set still goes out as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// StateLabel is the only member of this row marked not required, so a row without it still
        /// deserializes and leaves the label null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel {
            get {
                return this._stateLabel;
            }
            set {
                this._stateLabel = value;
            }
        }
        
        /// <summary>
        /// The base state is a nested data contract. Being required, its element must appear on the
        /// wire, but a null value is still written, as nil, rather than left out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ComparativeAnalysisBaseStateDataContract BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return this._profileDocUniqueName;
            }
            set {
                this._profileDocUniqueName = value;
            }
        }
        
        /// <summary>
        /// A row built without setting this flag reports false, because the field defaults to
        /// false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool InvalidatedByAmendment {
            get {
                return this._invalidatedByAmendment;
            }
            set {
                this._invalidatedByAmendment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// Holds elements that the serializer read but could not map to a member, so they are
        /// written back out when this row is serialized again.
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
