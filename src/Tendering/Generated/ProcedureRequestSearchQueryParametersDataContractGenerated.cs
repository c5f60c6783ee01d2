/*
 * Search filter for procedure requests that extends MVCManSearchQueryParametersDataContractBase
 * with text fields, three date ranges, a base state, an optional ordering and two optional
 * indices. Only UserCode and LoggedCompanyCode are required. Every other member may be absent and
 * then reads as null, so an unused filter can be told apart from a given value. Nothing in the
 * type checks ranges or how members combine.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ProcedureRequestSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        
        /// <summary>
        /// BuyerDossierUniqueIdentifier, UniqueIdentifier and PPI are separate optional keys, and
        /// setting several of them does not make one override another here. Text filters are stored
        /// as given, and an empty string is a value distinct from null.
        /// </summary>
        private string _buyerDossierUniqueIdentifier;
        
        private string _uniqueIdentifier;
        
        private string _pPI;
        
        private string _name;
        
        /// <summary>
        /// Each From/To pair is two independent nullable DateTimes. No check keeps From at or
        /// before To, so a From later than its To is carried unchanged. Either end may be null,
        /// which leaves that side of the range open.
        /// </summary>
        private System.Nullable<System.DateTime> _startDateTimeFrom;
        
        private System.Nullable<System.DateTime> _startDateTimeTo;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingRepliesFrom;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingRepliesTo;
        
        /// <summary>
        /// DataContractSerializer writes the DateTime Kind: Utc values get a Z, Local values an
        /// offset, and Unspecified values neither. Senders should settle the Kind before setting
        /// these members.
        /// </summary>
        private System.Nullable<System.DateTime> _createDateFrom;
        
        private System.Nullable<System.DateTime> _createDateTo;
        
        /// <summary>
        /// This is a Nullable wrapper over the value type ProcedureRequestStateDataContract. Unlike
        /// in the in-cloning result, BaseState here can be left out entirely.
        /// </summary>
        private System.Nullable<ProcedureRequestStateDataContract> _baseState;
        
        /// <summary>
        /// State is a free string kept beside BaseState, and the type does not check that the two
        /// agree.
        /// </summary>
        private string _state;
        
        private string _procedureCountry;
        
        private string _reference;
        
        private string _procedureType;
        
        private string _businessOperation;
        
        /// <summary>
        /// StartIdx and EndIdx are both optional and unchecked, so StartIdx 50 with EndIdx 10, or
        /// negative values, are carried as sent.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// ProcedureRequestSearchOrderParamDataContract is also a value type, since it is wrapped
        /// in Nullable. Null means no ordering was sent.
        /// </summary>
        private System.Nullable<ProcedureRequestSearchOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// UserCode and LoggedCompanyCode are the only members with IsRequired=true. Incoming XML
        /// that lacks either element fails deserialization, though a nil element is accepted.
        /// </summary>
        private string _userCode;
        
        private string _loggedCompanyCode;
        
        /// <summary>
        /// This field is not a data member. DataContractSerializer fills it with elements this
        /// contract does not know, such as those from a newer peer, and writes them back when the
        /// object is serialized again.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;


        [DataMemberAttribute(IsRequired=false)]
        public string BuyerDossierUniqueIdentifier
        {
            get { return this._buyerDossierUniqueIdentifier; }
            set { this._buyerDossierUniqueIdentifier = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string UniqueIdentifier
        {
            get { return this._uniqueIdentifier; }
            set { this._uniqueIdentifier = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string PPI
        {
            get { return this._pPI; }
            set { this._pPI = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get { return this._name; }
            set { this._name = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDateTimeFrom
        {
            get { return this._startDateTimeFrom; }
            set { this._startDateTimeFrom = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> StartDateTimeTo
        {
            get { return this._startDateTimeTo; }
            set { this._startDateTimeTo = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingRepliesFrom
        {
            get { return this._dueDateForReceivingRepliesFrom; }
            set { this._dueDateForReceivingRepliesFrom = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingRepliesTo
        {
            get { return this._dueDateForReceivingRepliesTo; }
            set { this._dueDateForReceivingRepliesTo = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateFrom
        {
            get { return this._createDateFrom; }
            set { this._createDateFrom = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateTo
        {
            get { return this._createDateTo; }
            set { this._createDateTo = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ProcedureRequestStateDataContract> BaseState
        {
            get { return this._baseState; }
            set { this._baseState = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string State
        {
            get { return this._state; }
            set { this._state = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string ProcedureCountry
        {
            get { return this._procedureCountry; }
            set { this._procedureCountry = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string Reference
        {
            get { return this._reference; }
            set { this._reference = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string ProcedureType
        {
            get { return this._procedureType; }
            set { this._procedureType = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string BusinessOperation
        {
            get { return this._businessOperation; }
            set { this._businessOperation = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get { return this._startIdx; }
            set { this._startIdx = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get { return this._endIdx; }
            set { this._endIdx = value; }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ProcedureRequestSearchOrderParamDataContract> OrderParam
        {
            get { return this._orderParam; }
            set { this._orderParam = value; }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string UserCode
        {
            get { return this._userCode; }
            set { this._userCode = value; }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string LoggedCompanyCode
        {
            get { return this._loggedCompanyCode; }
            set { this._loggedCompanyCode = value; }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
