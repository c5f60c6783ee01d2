/*
 * Carries the search criteria for negotiation requests as a WCF data contract: four free-text
 * filters, identifiers, From/To date ranges, state and type, a StartIdx/EndIdx pair and an
 * ordering choice. Every member is a plain get/set pair over its own backing field and is marked
 * IsRequired=false, so the class holds data only and does no checking, trimming or defaulting.
 * NegotiationRequestSearchQueryParametersDataContract derives from it, and an instance of that
 * type travels as the QueryParameters body part of the search request message. ExtensionData keeps
 * XML elements the serializer does not map to a member, so they survive a read-and-write round
 * trip through this type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    
    
    /// <summary>
    /// This class was generated automatically by SOA Maven generator and must not be edited!
    /// Use NegotiationRequestSearchQueryParametersDataContract for custom implementation that will persist between generation executions
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class NegotiationRequestSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps the binary formatting that [Serializable] allows from writing this
        /// field. The data contract serializer ignores it as a field and reaches it only through
        /// the ExtensionData property of IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The four text filters are free strings with no length or content check here. Null and
        /// empty strings are both stored as given, and how words inside them are split or matched
        /// is left to the code that reads the contract.
        /// </summary>
        private string _allWords2Search;
        
        private string _exactPhrase2Search;
        
        private string _oneOrMoreWords2Search;
        
        private string _wordsToExclude2Search;
        
        /// <summary>
        /// The identifier and name filters are plain strings too, and nothing here normalizes case
        /// or whitespace, so the receiving side sees exactly what the caller set.
        /// </summary>
        private string _buyerDossierUniqueIdentifier;
        
        private string _uniqueIdentifier;
        
        private string _pPI;
        
        private string _name;
        
        /// <summary>
        /// Dates come in From/To pairs held as Nullable&lt;DateTime&gt;, so an unset bound stays
        /// null instead of DateTime.MinValue. Nothing here checks that a From value is not later
        /// than its To.
        /// </summary>
        private Nullable<System.DateTime> _startDateTimeFrom;
        
        private Nullable<System.DateTime> _startDateTimeTo;
        
        private Nullable<System.DateTime> _dueDateForReceivingRepliesFrom;
        
        private Nullable<System.DateTime> _dueDateForReceivingRepliesTo;
        
        private Nullable<System.DateTime> _createDateFrom;
        
        private Nullable<System.DateTime> _createDateTo;
        
        /// <summary>
        /// BaseState is a nullable value type while State is a free string, so a caller can set
        /// either, both or neither, and this class keeps no link between the two.
        /// </summary>
        private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestStateDataContract> _baseState;
        
        private string _state;
        
        private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestTypeDataContract> _negotiationRequestType;
        
        /// <summary>
        /// StartIdx and EndIdx are independent nullable longs, so one can be set without the other.
        /// No bound or ordering between them is rejected here; for example, StartIdx 10 with EndIdx
        /// 5 is stored as given.
        /// </summary>
        private Nullable<long> _startIdx;
        
        private Nullable<long> _endIdx;
        
        private Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract> _orderParam;

        /// <summary>
        /// IsRequired=false lets incoming XML omit this element, and the field then stays null. No
        /// Name is given, so the property name is the XML element name, and renaming the property
        /// changes the wire format for existing clients.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string AllWords2Search {
            get {
                return this._allWords2Search;
            }
            set {
                this._allWords2Search = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string ExactPhrase2Search {
            get {
                return this._exactPhrase2Search;
            }
            set {
                this._exactPhrase2Search = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string OneOrMoreWords2Search {
            get {
                return this._oneOrMoreWords2Search;
            }
            set {
                this._oneOrMoreWords2Search = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string WordsToExclude2Search {
            get {
                return this._wordsToExclude2Search;
            }
            set {
                this._wordsToExclude2Search = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string BuyerDossierUniqueIdentifier {
            get {
                return this._buyerDossierUniqueIdentifier;
            }
            set {
                this._buyerDossierUniqueIdentifier = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string PPI {
            get {
                return this._pPI;
            }
            set {
                this._pPI = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> StartDateTimeFrom {
            get {
                return this._startDateTimeFrom;
            }
            set {
                this._startDateTimeFrom = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> StartDateTimeTo {
            get {
                return this._startDateTimeTo;
            }
            set {
                this._startDateTimeTo = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> DueDateForReceivingRepliesFrom {
            get {
                return this._dueDateForReceivingRepliesFrom;
            }
            set {
                this._dueDateForReceivingRepliesFrom = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> DueDateForReceivingRepliesTo {
            get {
                return this._dueDateForReceivingRepliesTo;
            }
            set {
                this._dueDateForReceivingRepliesTo = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> CreateDateFrom {
            get {
                return this._createDateFrom;
            }
            set {
                this._createDateFrom = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> CreateDateTo {
            get {
                return this._createDateTo;
            }
            set {
                this._createDateTo = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestStateDataContract> BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestTypeDataContract> NegotiationRequestType {
            get {
                return this._negotiationRequestType;
            }
            set {
                this._negotiationRequestType = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestSearchOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// The serializer fills this with elements it cannot match to a DataMember and writes them
        /// back on the next serialization. It is not a DataMember itself and has no wire element of
        /// its own.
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
