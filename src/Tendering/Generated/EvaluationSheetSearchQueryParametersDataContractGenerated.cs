/*
 * Generated members of the evaluation-sheet search filter that the search request message carries
 * as its QueryParameters body. Every property passes its value straight through with no checks, so
 * any matching, range or paging rules live in whatever consumes these values. Only UserCode and
 * LoggedCompanyCode are required; every other member may be omitted and then reads as null. With
 * no explicit ordering, members serialize alphabetically, beginning AllWords2Search, BaseState,
 * CreateDateFrom, CreateDateTo, EndIdx.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
    [Serializable()]
    public partial class EvaluationSheetSearchQueryParametersDataContractGenerated : EntityDataContract , IExtensibleDataObject
    {
        /// <summary>
        /// Four free-text members follow, each an optional string kept exactly as sent, with no
        /// trimming or splitting here.
        /// </summary>
        private string _allWords2Search;

        private string _exactPhrase2Search;

        private string _oneOrMoreWords2Search;

        private string _wordsToExclude2Search;

        private string _uniqueIdentifier;

        private string _pPI;

        private string _name;

        private System.Nullable<System.DateTime> _createDateFrom;

        private System.Nullable<System.DateTime> _createDateTo;

        private System.Nullable<EvaluationSheetBaseStateDataContract> _baseState;

        private string _state;

        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

        private System.Nullable<EvaluationSheetSearchOrderParamDataContract> _orderParam;

        private string _userCode;

        private string _loggedCompanyCode;

        [DataMemberAttribute(IsRequired=false)]
        public string AllWords2Search
        {
            get
            {
                return this._allWords2Search;
            }
            set
            {
                this._allWords2Search = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string ExactPhrase2Search
        {
            get
            {
                return this._exactPhrase2Search;
            }
            set
            {
                this._exactPhrase2Search = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string OneOrMoreWords2Search
        {
            get
            {
                return this._oneOrMoreWords2Search;
            }
            set
            {
                this._oneOrMoreWords2Search = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string WordsToExclude2Search
        {
            get
            {
                return this._wordsToExclude2Search;
            }
            set
            {
                this._wordsToExclude2Search = value;
            }
        }

        /// <summary>
        /// Optional identifier filter; null when the element is absent.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Optional string filter; the result set returns a PPI member of the same type as a
        /// required value.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateFrom
        {
            get
            {
                return this._createDateFrom;
            }
            set
            {
                this._createDateFrom = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateTo
        {
            get
            {
                return this._createDateTo;
            }
            set
            {
                this._createDateTo = value;
            }
        }

        /// <summary>
        /// The Nullable wrapper lets a request omit the base-state filter; the result set declares
        /// the same type as a required non-nullable member.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EvaluationSheetBaseStateDataContract> BaseState
        {
            get
            {
                return this._baseState;
            }
            set
            {
                this._baseState = value;
            }
        }

        /// <summary>
        /// State is a separate free string, not tied to BaseState by any check here.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        /// <summary>
        /// StartIdx and EndIdx are independent optional longs; no check ties them together, so a
        /// request may send either, both or neither.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }

        /// <summary>
        /// Nullable so the sort choice can be omitted; when absent it reads as null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EvaluationSheetSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }

        /// <summary>
        /// One of only two required members: deserialization fails if the element is absent, though
        /// an empty string still passes since only presence is checked.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }

        /// <summary>
        /// Required like UserCode, with the same presence-only check.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string LoggedCompanyCode
        {
            get
            {
                return this._loggedCompanyCode;
            }
            set
            {
                this._loggedCompanyCode = value;
            }
        }

        /// <summary>
        /// NonSerialized keeps the extension data out of [Serializable] field serialization; the
        /// data contract serializer still collects unknown elements here.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Gets and sets the extension data.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
