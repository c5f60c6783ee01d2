/*
 * Defines one result row from a query of award qualification items by award unique identifier.
 * Each row joins item data (id, value, score, rank, result, qualification state) with reply
 * analysis, lot and party or company details. Required and optional members are marked with
 * DataMember.IsRequired, so a row that lacks a required element fails deserialization, while an
 * optional one may be left out. ExtensionData keeps unknown elements so the row can round-trip
 * through a newer contract. The derived class renames the wire contract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Utilities;
using Fenlalio.CommonLibrary.Services;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// With no Name set here, the contract takes the class name; the derived DataContract in the
    /// parent namespace sets a shorter wire name.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.contracts.example/marketplace/Tendering")]
    public class GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Three states: true, false, or null when the qualification has not been set.
        /// </summary>
        private Nullable<Boolean> _isQualified;
        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so AwardItemResultDataContract must be a struct
        /// or an enum; null means no result has been set.
        /// </summary>
        private Nullable<AwardItemResultDataContract> _result;
        private string _replyAnalysisUniqueIdentifier;
        private string _replyAnalysisReference;
        /// <summary>
        /// A nullable decimal, so a missing score stays null instead of turning into 0.
        /// </summary>
        private Nullable<Decimal> _score;
        /// <summary>
        /// A plain int, so the count has no null state and defaults to 0.
        /// </summary>
        private int _notesAndNonCompliancesCount;
        private string _lotUniqueIdentifier;
        /// <summary>
        /// Nullable, so a row can have no rank at all instead of rank 0.
        /// </summary>
        private Nullable<int> _rank;
        /// <summary>
        /// Null is distinct from false.
        /// </summary>
        private Nullable<Boolean> _changedInLastPhase;
        /// <summary>
        /// A non-nullable int, so it defaults to 0 if it is never set.
        /// </summary>
        private int _arrivalOrder;
        /// <summary>
        /// A non-nullable decimal with a default of 0m.
        /// </summary>
        private decimal _qualificationItemValue;
        private long _qualificationItemID;
        private long _partyID;
        private string _partyUniqueIdentifier;
        private string _companyName;
        private bool _companyIsActive;
        private string _companyCode;
        /// <summary>
        /// [NonSerialized] keeps this field out of [Serializable] field formatting;
        /// DataContractSerializer fills it through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Optional: if the element is missing, deserialization leaves the value null and does not
        /// fail.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<Boolean> IsQualified
        {
            get
            {
                return this._isQualified;
            }
            set
            {
                this._isQualified = value;
            }
        }
       
        /// <summary>
        /// Optional, so a row without a result deserializes to null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<AwardItemResultDataContract> Result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }
      

        /// <summary>
        /// Required: if the element is absent, deserialization throws. A null string is still
        /// written as a nil element, which satisfies the check.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ReplyAnalysisUniqueIdentifier
        {
            get
            {
                return this._replyAnalysisUniqueIdentifier;
            }
            set
            {
                this._replyAnalysisUniqueIdentifier = value;
            }
        }
       

        /// <summary>
        /// Optional, so it may be absent on the wire and then stays null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ReplyAnalysisReference
        {
            get
            {
                return this._replyAnalysisReference;
            }
            set
            {
                this._replyAnalysisReference = value;
            }
        }
       


        /// <summary>
        /// Optional nullable decimal, so absence and an explicit null both end up as null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<decimal> Score
        {
            get
            {
                return this._score;
            }
            set
            {
                this._score = value;
            }
        }
      
        /// <summary>
        /// Required int. For example, a row with no NotesAndNonCompliancesCount element fails to
        /// deserialize instead of reading as 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int NotesAndNonCompliancesCount
        {
            get
            {
                return this._notesAndNonCompliancesCount;
            }
            set
            {
                this._notesAndNonCompliancesCount = value;
            }
        }
        
        /// <summary>
        /// Optional, unlike ReplyAnalysisUniqueIdentifier, which is required.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string LotUniqueIdentifier
        {
            get
            {
                return this._lotUniqueIdentifier;
            }
            set
            {
                this._lotUniqueIdentifier = value;
            }
        }
       
        /// <summary>
        /// Optional, so an unranked row deserializes with Rank null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<int> Rank
        {
            get
            {
                return this._rank;
            }
            set
            {
                this._rank = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<Boolean> ChangedInLastPhase
        {
            get
            {
                return this._changedInLastPhase;
            }
            set
            {
                this._changedInLastPhase = value;
            }
        }
       
        /// <summary>
        /// Required, so the element must be present even when its value is 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int ArrivalOrder
        {
            get
            {
                return this._arrivalOrder;
            }
            set
            {
                this._arrivalOrder = value;
            }
        }
       
        /// <summary>
        /// Required decimal; a missing element fails deserialization.
        /// </summary>
        [DataMember(IsRequired=true)]
        public decimal QualificationItemValue
        {
            get
            {
                return this._qualificationItemValue;
            }
            set
            {
                this._qualificationItemValue = value;
            }
        }
      
        /// <summary>
        /// Required. The property name ends in "ID", unlike AwardQualificationItemId in the
        /// owner-company-code row.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long QualificationItemID
        {
            get
            {
                return this._qualificationItemID;
            }
            set
            {
                this._qualificationItemID = value;
            }
        }
       
        /// <summary>
        /// Required long; it must be present on the wire.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long PartyID
        {
            get
            {
                return this._partyID;
            }
            set
            {
                this._partyID = value;
            }
        }
      
        [DataMember(IsRequired=true)]
        public string PartyUniqueIdentifier
        {
            get
            {
                return this._partyUniqueIdentifier;
            }
            set
            {
                this._partyUniqueIdentifier = value;
            }
        }
       
        [DataMember(IsRequired=true)]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }
      
        /// <summary>
        /// Required bool, so false must still be sent explicitly.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool CompanyIsActive
        {
            get
            {
                return this._companyIsActive;
            }
            set
            {
                this._companyIsActive = value;
            }
        }
       
        /// <summary>
        /// Required, but null still passes as a nil element.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
      
        /// <summary>
        /// Has no DataMember attribute; it holds only the elements this contract does not know.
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

        /// <summary>
        /// All members start at their type defaults: null for strings and nullables, 0 for numbers,
        /// false for CompanyIsActive.
        /// </summary>
        public GetAwardQualificationItemsByAwardUniqueIdentifierQueryResultSetDataContractGenerated()
        {
        }
    }
}
