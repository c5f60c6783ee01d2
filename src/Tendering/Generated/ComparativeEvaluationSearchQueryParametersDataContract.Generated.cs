/*
 * Carries the filters of a comparative evaluation search as plain optional fields: free-text word
 * sets, identifiers, a creation date range, state, an index window and an ordering. Only the two
 * caller codes are required, so a message lacking either fails to deserialize. No setter validates
 * or combines values; each one just stores what it receives. Unknown incoming elements are kept in
 * ExtensionData so they survive a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {

    /// <summary>
    /// With no Order on the members, the serializer writes them alphabetically, after any base-type
    /// members, not in declaration order.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public class ComparativeEvaluationSearchQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The four word fields below are independent strings; nothing here splits, trims or checks
        /// them for overlap.
        /// </summary>
        private string _allWords2Search;
        
        private string _exactPhrase2Search;
        
        private string _oneOrMoreWords2Search;
        
        private string _wordsToExclude2Search;
        
        private string _uniqueIdentifier;
        
        private string _pPI;
        
        private string _name;
        
        /// <summary>
        /// Nullable, so an absent bound stays null rather than becoming DateTime.MinValue.
        /// </summary>
        private global::System.Nullable<System.DateTime> _createDateFrom;
        
        private global::System.Nullable<System.DateTime> _createDateTo;
        
        /// <summary>
        /// The Nullable wrapper shows the base state type is a value type; null leaves it unset,
        /// while State below is a separate free string.
        /// </summary>
        private global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationBaseStateDataContract> _baseState;
        
        private string _state;
        
        /// <summary>
        /// StartIdx and EndIdx are independent nullable longs; any pair, including negatives or a
        /// start past the end, is accepted here.
        /// </summary>
        private global::System.Nullable<long> _startIdx;
        
        private global::System.Nullable<long> _endIdx;
        
        /// <summary>
        /// The ordering type is also a value type wrapped in Nullable, so null means no order was
        /// sent.
        /// </summary>
        private global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchOrderParamDataContract> _orderParam;
        
        private string _userCode;
        
        private string _loggedCompanyCode;

        /// <summary>
        /// NonSerialized keeps the extension data out of runtime serialization; the data contract
        /// serializer fills it through the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=false: if the element is absent on deserialization, the field keeps its
        /// default of null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AllWords2Search {
            get {
                return this._allWords2Search;
            }
            set {
                this._allWords2Search = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExactPhrase2Search {
            get {
                return this._exactPhrase2Search;
            }
            set {
                this._exactPhrase2Search = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OneOrMoreWords2Search {
            get {
                return this._oneOrMoreWords2Search;
            }
            set {
                this._oneOrMoreWords2Search = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WordsToExclude2Search {
            get {
                return this._wordsToExclude2Search;
            }
            set {
                this._wordsToExclude2Search = value;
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
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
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
        public global::System.Nullable<System.DateTime> CreateDateFrom {
            get {
                return this._createDateFrom;
            }
            set {
                this._createDateFrom = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<System.DateTime> CreateDateTo {
            get {
                return this._createDateTo;
            }
            set {
                this._createDateTo = value;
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationSearchOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true: deserialization throws a SerializationException when this element is
        /// missing, and the member is always written, as a nil element when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        /// <summary>
        /// Required for the same reason as UserCode; the pair is the only mandatory input of the
        /// search.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LoggedCompanyCode {
            get {
                return this._loggedCompanyCode;
            }
            set {
                this._loggedCompanyCode = value;
            }
        }

        /// <summary>
        /// Holds unrecognized elements from an incoming message; setting it to null drops them on
        /// the next serialization.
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
