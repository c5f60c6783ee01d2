/*
 * Data contract holding the filter, paging and ordering criteria of a negotiation reply search.
 * Every member is optional and nullable, so each criterion can be left out on its own, and a
 * message with none of them deserializes to all nulls. The properties are bare get/set pairs: no
 * range, date-order or index check happens here, so any such rule belongs to whatever consumes the
 * search request. Elements this contract does not know are kept in ExtensionData so they survive a
 * round trip.
 */
#pragma warning disable 1591

#region Usings
using System;
using System.Security;
using System.Runtime.Serialization;
using System.ServiceModel.Web;
using System.Resources;
using Fenlalio.CommonLibrary.Auditing;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BOA;
using log4net;
#endregion


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class NegotiationReplySearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Class Members
        /// <summary>
        /// The four free-text fields are separate strings and are not parsed here; this class does
        /// not decide how words are split or matched.
        /// </summary>
        string _allWords2Search;
        string _exactPhrase2Search;
        string _oneOrMoreWords2Search;
        string _wordsToExclude2Search;
        /// <summary>
        /// The identifier and code filters are plain strings; null and empty are both accepted and
        /// stay distinct on the wire, as a nil element versus an empty one.
        /// </summary>
        string _procedureRequestUniqueIdentifier;
        string _negotiationRequestUniqueIdentifier;
        string _uniqueIdentifier;
        string _originatorPartyCode;
        string _pPI;
        string _name;
        /// <summary>
        /// The date range has no ordering check: CreateDateFrom may be later than CreateDateTo, and
        /// either bound may be null on its own.
        /// </summary>
        DateTime? _createDateFrom;
        DateTime? _createDateTo;
        /// <summary>
        /// A nullable value type, so the filter can be absent; the State string next to it is a
        /// separate, free-form criterion.
        /// </summary>
        ReplyStateDataContract? _baseState;
        string _state;
        /// <summary>
        /// Both bounds are nullable and unchecked, so a request may carry StartIdx 20 with EndIdx
        /// 10, or only one of the two.
        /// </summary>
        long? _startIdx;
        long? _endIdx;
        /// <summary>
        /// Nullable so that ordering can be left unspecified; its possible values are defined by
        /// NegotiationReplySearchOrderParamDataContract.
        /// </summary>
        NegotiationReplySearchOrderParamDataContract? _orderParam;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Properties
        /// <summary>
        /// With IsRequired=false, an element missing from the input leaves the property null; the
        /// properties do no trimming or validation when set.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string AllWords2Search
        {
            get { return _allWords2Search; }
            set { _allWords2Search = value;}
        }
        [DataMember(IsRequired=false)]
        public string ExactPhrase2Search
        {
            get { return _exactPhrase2Search; }
            set { _exactPhrase2Search = value;}
        }
        [DataMember(IsRequired=false)]
        public string OneOrMoreWords2Search
        {
            get { return _oneOrMoreWords2Search; }
            set { _oneOrMoreWords2Search = value;}
        }
        [DataMember(IsRequired=false)]
        public string WordsToExclude2Search
        {
            get { return _wordsToExclude2Search; }
            set { _wordsToExclude2Search = value;}
        }
        [DataMember(IsRequired=false)]
        public string ProcedureRequestUniqueIdentifier
        {
            get { return _procedureRequestUniqueIdentifier; }
            set { _procedureRequestUniqueIdentifier = value;}
        }
        [DataMember(IsRequired=false)]
        public string NegotiationRequestUniqueIdentifier
        {
            get { return _negotiationRequestUniqueIdentifier; }
            set { _negotiationRequestUniqueIdentifier = value;}
        }
        [DataMember(IsRequired=false)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value;}
        }
        [DataMember(IsRequired=false)]
        public string OriginatorPartyCode
        {
            get { return _originatorPartyCode; }
            set { _originatorPartyCode = value;}
        }
        [DataMember(IsRequired=false)]
        public string PPI
        {
            get { return _pPI; }
            set { _pPI = value;}
        }
        [DataMember(IsRequired=false)]
        public string Name
        {
            get { return _name; }
            set { _name = value;}
        }
        [DataMember(IsRequired=false)]
        public DateTime? CreateDateFrom
        {
            get { return _createDateFrom; }
            set { _createDateFrom = value;}
        }
        [DataMember(IsRequired=false)]
        public DateTime? CreateDateTo
        {
            get { return _createDateTo; }
            set { _createDateTo = value;}
        }
        [DataMember(IsRequired=false)]
        public ReplyStateDataContract? BaseState
        {
            get { return _baseState; }
            set { _baseState = value;}
        }
        [DataMember(IsRequired=false)]
        public string State
        {
            get { return _state; }
            set { _state = value;}
        }
        /// <summary>
        /// Index de inicio da pagina atual
        /// </summary>
        [DataMember(IsRequired=false)]
        public long? StartIdx
        {
            get { return _startIdx; }
            set { _startIdx = value;}
        }
        /// <summary>
        /// Idx de fim da pagina atual
        /// </summary>
        [DataMember(IsRequired=false)]
        public long? EndIdx
        {
            get { return _endIdx; }
            set { _endIdx = value;}
        }
        [DataMember(IsRequired=false)]
        public NegotiationReplySearchOrderParamDataContract? OrderParam
        {
            get { return _orderParam; }
            set { _orderParam = value;}
        }
		public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
	}
}

#pragma warning restore 1591
