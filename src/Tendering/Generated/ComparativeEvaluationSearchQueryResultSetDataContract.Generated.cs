/*
 * Describes one row returned by the comparative evaluation search, pairing identity and name with
 * state and PPI values and a profile document name. All six data members are required, so a row
 * missing any element fails to deserialize. Unknown elements are carried through ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public class ComparativeEvaluationSearchQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _uniqueIdentifier;
        
        private string _name;
        
        /// <summary>
        /// Unlike BaseState in the search filters, this one is not Nullable, so it always holds a
        /// concrete value; an unassigned row carries the type's zero value.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationBaseStateDataContract _baseState;
        
        /// <summary>
        /// State is a separate string kept alongside BaseState; nothing here keeps the two
        /// consistent.
        /// </summary>
        private string _state;
        
        private string _pPI;
        
        /// <summary>
        /// Plain string with no format check, required like the rest.
        /// </summary>
        private string _profileDocUniqueName;

        /// <summary>
        /// Excluded from runtime serialization by NonSerialized; only the data contract serializer
        /// round-trips it, via ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes the reader reject a row without this element; when writing, a null
        /// value is still emitted as nil.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationBaseStateDataContract BaseState {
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
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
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
