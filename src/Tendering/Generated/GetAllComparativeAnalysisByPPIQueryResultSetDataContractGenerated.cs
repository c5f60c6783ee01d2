/*
 * Describes one comparative analysis found for a PPI: a numeric Id and a string UniqueIdentifier,
 * the Name, three forms of state, a profile document name, an amendment flag and a Reference.
 * Eight of the nine data members are IsRequired, so a missing element makes deserialization fail;
 * only StateLabel may be absent. ExtensionData keeps elements that are not declared here.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class GetAllComparativeAnalysisByPPIQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Id is numeric and defaults to 0 when unset, while UniqueIdentifier below is a separate
        /// string key; both are required.
        /// </summary>
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _name;
        
        /// <summary>
        /// State travels three ways: StateLabel as an optional string, BaseState as a
        /// ComparativeAnalysisBaseStateDataContract, and State as a required string. Nothing here
        /// keeps them consistent with each other.
        /// </summary>
        private string _stateLabel;
        
        /// <summary>
        /// Declared without a namespace qualifier, so the name resolves within this Generated
        /// namespace or its enclosing Contracts.Tendering namespace.
        /// </summary>
        private ComparativeAnalysisBaseStateDataContract _baseState;
        
        private string _state;
        
        private string _profileDocUniqueName;
        
        /// <summary>
        /// Defaults to false, so a row where it is never set reports not invalidated; because the
        /// member is required, the element is always written.
        /// </summary>
        private bool _invalidatedByAmendment;
        
        private string _reference;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// The only optional member: a row without a StateLabel element still deserializes and
        /// leaves the property null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel {
            get {
                return this._stateLabel;
            }
            set {
                this._stateLabel = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ComparativeAnalysisBaseStateDataContract BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return this._profileDocUniqueName;
            }
            set {
                this._profileDocUniqueName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool InvalidatedByAmendment {
            get {
                return this._invalidatedByAmendment;
            }
            set {
                this._invalidatedByAmendment = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// On read, the DataContractSerializer fills this with unknown elements and writes them
        /// back on serialize, so a round trip through this type keeps them.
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
