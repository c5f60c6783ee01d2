/*
 * Data contract holding the text, identifier, date, state, paging and ordering inputs for a
 * reply-analysis search, carried in the QueryParameters of ReplyAnalysisSearchRequestMessage. Each
 * property is a plain field-backed accessor with no validation, so any combination of values,
 * including inverted ranges, passes through this class unchanged. Only UserCode and
 * LoggedCompanyCode are marked IsRequired, so DataContractSerializer rejects a payload missing
 * either element, while any other element can be left out and arrives as null. Value-type filters
 * are wrapped in Nullable so that "not given" stays separate from a default value.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ReplyAnalysisSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// The four text filters are independent strings that this class neither splits into words
        /// nor checks against each other; for example, the same word in AllWords2Search and
        /// WordsToExclude2Search is accepted as sent.
        /// </summary>
        private string _allWords2Search;
        
        private string _exactPhrase2Search;
        
        private string _oneOrMoreWords2Search;
        
        private string _wordsToExclude2Search;
        
        private string _buyerDossierUniqueIdentifier;
        
        private string _requestUniqueIdentifier;
        
        private string _uniqueIdentifier;
        
        private string _pPI;
        
        /// <summary>
        /// Both ends of the creation-date range are optional and unchecked: From may be later than
        /// To, and either may be null without the other.
        /// </summary>
        private System.Nullable<System.DateTime> _createDateFrom;
        
        private System.Nullable<System.DateTime> _createDateTo;
        
        /// <summary>
        /// Nullable works here only because ReplyAnalysisStateDataContract is a value type; null
        /// means the element was absent or nil, and it is kept apart from the free-text State
        /// string below.
        /// </summary>
        private System.Nullable<ReplyAnalysisStateDataContract> _baseState;
        
        private string _state;
        
        private string _originatorPartyUniqueIdentifier;
        
        /// <summary>
        /// StartIdx and EndIdx are nullable longs with no range check, so a negative start, or an
        /// end before the start, passes through as sent.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable ordering parameter that stays null when the caller sets no order.
        /// </summary>
        private System.Nullable<ReplyAnalysisSearchOrderParamDataContract> _orderParam;
        
        private string _userCode;
        
        private string _loggedCompanyCode;
        
        /// <summary>
        /// Field behind the IExtensibleDataObject member; [NonSerialized] keeps it out of
        /// [Serializable] field-based serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No Order or Name is set on these DataMember attributes, so each element takes its
        /// property name and the serializer writes members in alphabetical order; renaming a
        /// property changes the wire contract, while reordering the source does not.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AllWords2Search {
            get {
                return this._allWords2Search;
            }
            set {
                this._allWords2Search = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExactPhrase2Search {
            get {
                return this._exactPhrase2Search;
            }
            set {
                this._exactPhrase2Search = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OneOrMoreWords2Search {
            get {
                return this._oneOrMoreWords2Search;
            }
            set {
                this._oneOrMoreWords2Search = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string WordsToExclude2Search {
            get {
                return this._wordsToExclude2Search;
            }
            set {
                this._wordsToExclude2Search = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerDossierUniqueIdentifier {
            get {
                return this._buyerDossierUniqueIdentifier;
            }
            set {
                this._buyerDossierUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestUniqueIdentifier {
            get {
                return this._requestUniqueIdentifier;
            }
            set {
                this._requestUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateFrom {
            get {
                return this._createDateFrom;
            }
            set {
                this._createDateFrom = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateTo {
            get {
                return this._createDateTo;
            }
            set {
                this._createDateTo = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ReplyAnalysisStateDataContract> BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OriginatorPartyUniqueIdentifier {
            get {
                return this._originatorPartyUniqueIdentifier;
            }
            set {
                this._originatorPartyUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ReplyAnalysisSearchOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true checks only that the element is present: XML without a UserCode element
        /// throws SerializationException on read, but an element sent as nil passes and yields
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        /// <summary>
        /// Same rule as UserCode; a request with every filter null but these two elements present
        /// is accepted and arrives with all other properties null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LoggedCompanyCode {
            get {
                return this._loggedCompanyCode;
            }
            set {
                this._loggedCompanyCode = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer stores elements it does not recognise here on read and writes
        /// them back on write, so extra fields from a newer sender survive a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
