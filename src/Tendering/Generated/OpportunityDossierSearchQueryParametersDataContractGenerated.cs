/*
 * Defines the criteria for an opportunity dossier search. It extends
 * MVCManSearchQueryParametersDataContractBase with text fields, date ranges, state and source
 * selectors, tri-state flags, two string lists, paging indexes and a sort choice. Nullable members
 * let a caller send no value at all rather than false, 0 or a default state. Only
 * ViewedByUserCodes and ContractNoticeUniqueIdentifiers are required, so every incoming search
 * must carry those two elements even when it has nothing to filter on.
 */
using System;


using System.Xml.Serialization;

using System.Xml.Schema;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class OpportunityDossierSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        

		
        private System.String _uniqueIdentifier;
        /// <summary>
        /// Each string criterion is optional. Nothing here trims, validates or rejects empty text,
        /// so an empty string travels as given and stays distinct from null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.String UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set{ _uniqueIdentifier = value; }
        }
		
        private System.String _reference;
        [DataMember(IsRequired=false)]
        public System.String Reference
        {
            get { return _reference; }
            set{ _reference = value; }
        }
		
        private System.String _name;
        [DataMember(IsRequired=false)]
        public System.String Name
        {
            get { return _name; }
            set{ _name = value; }
        }
		
        private System.String _description;
        [DataMember(IsRequired=false)]
        public System.String Description
        {
            get { return _description; }
            set{ _description = value; }
        }
		
        private System.String _procedureProfileName;
        [DataMember(IsRequired=false)]
        public System.String ProcedureProfileName
        {
            get { return _procedureProfileName; }
            set{ _procedureProfileName = value; }
        }
		
        private System.String _procedureProfileLabel;
        [DataMember(IsRequired=false)]
        public System.String ProcedureProfileLabel
        {
            get { return _procedureProfileLabel; }
            set{ _procedureProfileLabel = value; }
        }
		
        /// <summary>
        /// A company name as free text, not a code; nothing links it to CompanyCode.
        /// </summary>
        private System.String _managingAuthorityCompanyName;
        [DataMember(IsRequired=false)]
        public System.String ManagingAuthorityCompanyName
        {
            get { return _managingAuthorityCompanyName; }
            set{ _managingAuthorityCompanyName = value; }
        }
		
        private System.String _location;
        [DataMember(IsRequired=false)]
        public System.String Location
        {
            get { return _location; }
            set{ _location = value; }
        }
		
        /// <summary>
        /// From and To are independent nullable values. Either may be null on its own, and nothing
        /// here checks that From is not after To.
        /// </summary>
        private System.Nullable<System.DateTime> _replySubmissionDeadlineFrom;
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> ReplySubmissionDeadlineFrom
        {
            get { return _replySubmissionDeadlineFrom; }
            set{ _replySubmissionDeadlineFrom = value; }
        }
		
        private System.Nullable<System.DateTime> _replySubmissionDeadlineTo;
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> ReplySubmissionDeadlineTo
        {
            get { return _replySubmissionDeadlineTo; }
            set{ _replySubmissionDeadlineTo = value; }
        }
		
        /// <summary>
        /// Same pattern as the deadline pair: each bound is optional and unchecked against the
        /// other.
        /// </summary>
        private System.Nullable<System.DateTime> _createDateFrom;
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateFrom
        {
            get { return _createDateFrom; }
            set{ _createDateFrom = value; }
        }
		
        private System.Nullable<System.DateTime> _createDateTo;
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateTo
        {
            get { return _createDateTo; }
            set{ _createDateTo = value; }
        }
		
        /// <summary>
        /// Nullable, so a search can leave the state out. The recent-opportunities result carries
        /// the same type as the required BaseState.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierStateDataContract? _baseState;
        [DataMember(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierStateDataContract? BaseState
        {
            get { return _baseState; }
            set{ _baseState = value; }
        }
		
        private System.String _companyCode;
        [DataMember(IsRequired=false)]
        public System.String CompanyCode
        {
            get { return _companyCode; }
            set{ _companyCode = value; }
        }
		
        private System.String _userCode;
        [DataMember(IsRequired=false)]
        public System.String UserCode
        {
            get { return _userCode; }
            set{ _userCode = value; }
        }
		
        /// <summary>
        /// The wire name is PPI, taken from the property rather than the _pPI field.
        /// </summary>
        private System.String _pPI;
        [DataMember(IsRequired=false)]
        public System.String PPI
        {
            get { return _pPI; }
            set{ _pPI = value; }
        }
		
        /// <summary>
        /// A nullable bool has three values: null, true and false. Leaving it null is therefore not
        /// the same as sending false.
        /// </summary>
        private System.Nullable<System.Boolean> _starred;
        [DataMember(IsRequired=false)]
        public System.Nullable<System.Boolean> Starred
        {
            get { return _starred; }
            set{ _starred = value; }
        }
		
        /// <summary>
        /// Optional source selector; null sends no value.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.OpportunitySourceDataContract? _source;
        [DataMember(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.OpportunitySourceDataContract? Source
        {
            get { return _source; }
            set{ _source = value; }
        }
		
        /// <summary>
        /// Like Starred, this flag and the four after it are nullable bools, so each can be absent,
        /// true or false independently.
        /// </summary>
        private System.Nullable<System.Boolean> _isMarketOpp;
        [DataMember(IsRequired=false)]
        public System.Nullable<System.Boolean> IsMarketOpp
        {
            get { return _isMarketOpp; }
            set{ _isMarketOpp = value; }
        }
		
        private System.Nullable<System.Boolean> _filterOnlyWithContractNotices;
        [DataMember(IsRequired=false)]
        public System.Nullable<System.Boolean> FilterOnlyWithContractNotices
        {
            get { return _filterOnlyWithContractNotices; }
            set{ _filterOnlyWithContractNotices = value; }
        }
		
        private System.Nullable<System.Boolean> _isRead;
        [DataMember(IsRequired=false)]
        public System.Nullable<System.Boolean> IsRead
        {
            get { return _isRead; }
            set{ _isRead = value; }
        }
		
        private System.Nullable<System.Boolean> _hasSubmittedReplies;
        [DataMember(IsRequired=false)]
        public System.Nullable<System.Boolean> HasSubmittedReplies
        {
            get { return _hasSubmittedReplies; }
            set{ _hasSubmittedReplies = value; }
        }
		
        private System.Nullable<System.Boolean> _hasFinishedSalesContract;
        [DataMember(IsRequired=false)]
        public System.Nullable<System.Boolean> HasFinishedSalesContract
        {
            get { return _hasFinishedSalesContract; }
            set{ _hasFinishedSalesContract = value; }
        }
		
        private StringListDataRecord _viewedByUserCodes;
        /// <summary>
        /// Required even though it is a list: an incoming search without this element fails to
        /// deserialize. A null list is still written, as a nil element.
        /// </summary>
        [DataMember(IsRequired=true)]
        public StringListDataRecord ViewedByUserCodes
        {
            get { return _viewedByUserCodes; }
            set{ _viewedByUserCodes = value; }
        }
		
        private StringListDataRecord _contractNoticeUniqueIdentifiers;
        /// <summary>
        /// Required in the same way as ViewedByUserCodes, so callers send it even when no contract
        /// notices are being filtered on.
        /// </summary>
        [DataMember(IsRequired=true)]
        public StringListDataRecord ContractNoticeUniqueIdentifiers
        {
            get { return _contractNoticeUniqueIdentifiers; }
            set{ _contractNoticeUniqueIdentifiers = value; }
        }
		
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPIStateDataContract? _interestState;
        /// <summary>
        /// This state type comes from the ProcedureProfile contracts, unlike the Int32
        /// InterestState in the recent-opportunities result.
        /// </summary>
        [DataMember(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPIStateDataContract? InterestState
        {
            get { return _interestState; }
            set{ _interestState = value; }
        }
		
        private System.String _systemCompanyCode;
        [DataMember(IsRequired=false)]
        public System.String SystemCompanyCode
        {
            get { return _systemCompanyCode; }
            set{ _systemCompanyCode = value; }
        }
		
        private System.Nullable<System.Int64> _startIdx;
        /// <summary>
        /// Both paging indexes are optional Int64 values. Nothing here checks their order or sign,
        /// and null stays distinct from 0.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<System.Int64> StartIdx
        {
            get { return _startIdx; }
            set{ _startIdx = value; }
        }
		
        private System.Nullable<System.Int64> _endIdx;
        [DataMember(IsRequired=false)]
        public System.Nullable<System.Int64> EndIdx
        {
            get { return _endIdx; }
            set{ _endIdx = value; }
        }
		
        private AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract? _orderParam;
        /// <summary>
        /// Optional sort choice whose type is declared in the Tendering contracts; null sends no
        /// value.
        /// </summary>
        [DataMember(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchOrderParamDataContract? OrderParam
        {
            get { return _orderParam; }
            set{ _orderParam = value; }
        }
		                    
        /// <summary>
        /// [NonSerialized] keeps unknown elements out of binary serialization;
        /// DataContractSerializer stores them here through IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
