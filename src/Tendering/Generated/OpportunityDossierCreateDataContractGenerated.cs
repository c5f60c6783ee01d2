/*
 * Holds every field of an opportunity dossier sent for creation: owner and naming, read and
 * interest flags, source and type, linked ids and lists, deadlines, contract classification,
 * duration, category, state and override values, and document identifiers. Each property only
 * reads and writes its backing field, so what must arrive is decided by the IsRequired flags
 * alone. OpportunityDossierCreateDataContract derives from it to set the wire name, and
 * OpportunityDossierCUDListDataContract uses that derived type as its create item.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.CommonBusiness.Services.Contracts.Categories;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// No Name is given, so this level keeps the class name as its contract name. Without Order
    /// values, DataContractSerializer writes these members after those of EntityDataContract and in
    /// alphabetical order rather than the order declared below, for example BaseState before
    /// Description before Name.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [Serializable()]
    public class OpportunityDossierCreateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds elements that match no member below, so they survive a DataContractSerializer
        /// round trip; [NonSerialized] drops the field under runtime serialization.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        private string _ownerCompanyCode;
        
        private string _name;
        
        private string _description;
        
        private bool _isRead;
        
        /// <summary>
        /// A nullable value type can be left out and comes back as null, unlike the required string
        /// State; the class does not keep BaseState and State consistent with each other.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierStateDataContract> _baseState;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPIStateDataContract> _interestState;
        
        /// <summary>
        /// Three states: null when the element is absent, otherwise true or false.
        /// </summary>
        private System.Nullable<bool> _confirmedInterestInReplying;
        
        private string _userChangeInterestState;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.OpportunitySourceDataContract _source;
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityTypeDataContract _opportunityType;
        
        private System.Nullable<long> _operationId;
        
        /// <summary>
        /// Both lists are reference types with no initializer, so they stay null when omitted; read
        /// them only after a null check.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _messageBoxesIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _contractNoticesIds;
        
        /// <summary>
        /// An optional nested contract, null unless the sender includes it; the class never creates
        /// one.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDataContract _team;
        
        private System.Nullable<long> _leadId;
        
        private string _contractingEntityCode;
        
        /// <summary>
        /// The three deadlines are optional and independent: nothing here requires ProposalDeadline
        /// to fall before ContractDeadline, and any mix of null and set values deserializes.
        /// </summary>
        private System.Nullable<System.DateTime> _proposalDeadline;
        
        private System.Nullable<System.DateTime> _replySubmissionDeadline;
        
        private System.Nullable<System.DateTime> _contractDeadline;
        
        private string _typeOfContractCode;
        
        private string _subTypeOfContractCode;
        
        private string _objectDescription;
        
        /// <summary>
        /// Duration and DurationType are separate optional members, so a message can carry Duration
        /// = 3 with no DurationType, or the reverse; the class does not pair them.
        /// </summary>
        private System.Nullable<int> _duration;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.DurationTypeLovDataContract> _durationType;
        
        private System.Nullable<long> _categoryId;
        
        private AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract _virtualCategory;
        
        private string _matchInterestIdentifier;
        
        private string _buyerPPI;
        
        private System.Nullable<int> _opportunityDossierVersionEvent;
        
        private System.Nullable<System.DateTime> _timemarkerControlDate;
        
        /// <summary>
        /// A plain bool, unlike the nullable BaseStateOverride and the string StateOverride: it
        /// always holds true or false, and an absent element is rejected because the property is
        /// required.
        /// </summary>
        private bool _manualStateOverride;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierStateDataContract> _baseStateOverride;
        
        private string _stateOverride;
        
        /// <summary>
        /// Required on a create contract, so the element must be present, though the default 0
        /// satisfies that check.
        /// </summary>
        private long _id;
        
        private string _classificationCALVALIOCode;
        
        private string _classificationCALVALIOVersion;
        
        private string _classificationCALVALIONorm;
        
        private string _classificationCALVALIODefaultCategoryCode;
        
        private string _pPI;
        
        private string _reference;
        
        private string _profileDocUniqueName;
        
        private string _state;
        
        private string _stateLabel;
        
        private string _serialNumber;
        
        private System.Nullable<System.DateTime> _documentDateTime;
        
        private string _uniqueIdentifier;

        /// <summary>
        /// The first of nine required members; the others are IsRead, Source, OpportunityType,
        /// ManualStateOverride, Id, ProfileDocUniqueName, State and UniqueIdentifier. Leaving out
        /// any one of them makes deserialization throw, while every other member may be omitted and
        /// keeps its default.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string OwnerCompanyCode
        {
            get
            {
                return this._ownerCompanyCode;
            }
            set
            {
                this._ownerCompanyCode = value;
            }
        }

        /// <summary>
        /// Optional strings such as Name and Description stay null when omitted; no length or
        /// content rule is applied here.
        /// </summary>
        [DataMember(IsRequired = false)]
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

        [DataMember(IsRequired = false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        /// <summary>
        /// A required bool, so the element must be sent even to say false; an absent element is an
        /// error, not a false value.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsRead
        {
            get
            {
                return this._isRead;
            }
            set
            {
                this._isRead = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierStateDataContract> BaseState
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

        [DataMember(IsRequired = false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPIStateDataContract> InterestState
        {
            get
            {
                return this._interestState;
            }
            set
            {
                this._interestState = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<bool> ConfirmedInterestInReplying
        {
            get
            {
                return this._confirmedInterestInReplying;
            }
            set
            {
                this._confirmedInterestInReplying = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string UserChangeInterestState
        {
            get
            {
                return this._userChangeInterestState;
            }
            set
            {
                this._userChangeInterestState = value;
            }
        }

        /// <summary>
        /// Source and OpportunityType are the two required members whose types come from the
        /// Tendering namespace; omitting either one fails deserialization.
        /// </summary>
        [DataMember(IsRequired = true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.OpportunitySourceDataContract Source
        {
            get
            {
                return this._source;
            }
            set
            {
                this._source = value;
            }
        }

        [DataMember(IsRequired = true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityTypeDataContract OpportunityType
        {
            get
            {
                return this._opportunityType;
            }
            set
            {
                this._opportunityType = value;
            }
        }

        /// <summary>
        /// OperationId and LeadId are optional long ids, so null (not sent) and 0 remain distinct
        /// values.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<long> OperationId
        {
            get
            {
                return this._operationId;
            }
            set
            {
                this._operationId = value;
            }
        }

        [DataMember(IsRequired = false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract MessageBoxesIds
        {
            get
            {
                return this._messageBoxesIds;
            }
            set
            {
                this._messageBoxesIds = value;
            }
        }

        [DataMember(IsRequired = false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ContractNoticesIds
        {
            get
            {
                return this._contractNoticesIds;
            }
            set
            {
                this._contractNoticesIds = value;
            }
        }

        /// <summary>
        /// An optional reference; the constructor chain shown here does not create a team.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDataContract Team
        {
            get
            {
                return this._team;
            }
            set
            {
                this._team = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<long> LeadId
        {
            get
            {
                return this._leadId;
            }
            set
            {
                this._leadId = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string ContractingEntityCode
        {
            get
            {
                return this._contractingEntityCode;
            }
            set
            {
                this._contractingEntityCode = value;
            }
        }

        /// <summary>
        /// Optional: a missing element leaves the deadline null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ProposalDeadline
        {
            get
            {
                return this._proposalDeadline;
            }
            set
            {
                this._proposalDeadline = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ReplySubmissionDeadline
        {
            get
            {
                return this._replySubmissionDeadline;
            }
            set
            {
                this._replySubmissionDeadline = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> ContractDeadline
        {
            get
            {
                return this._contractDeadline;
            }
            set
            {
                this._contractDeadline = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string TypeOfContractCode
        {
            get
            {
                return this._typeOfContractCode;
            }
            set
            {
                this._typeOfContractCode = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string SubTypeOfContractCode
        {
            get
            {
                return this._subTypeOfContractCode;
            }
            set
            {
                this._subTypeOfContractCode = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string ObjectDescription
        {
            get
            {
                return this._objectDescription;
            }
            set
            {
                this._objectDescription = value;
            }
        }

        /// <summary>
        /// Nullable int with no range check: negative or zero durations deserialize as they are.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<int> Duration
        {
            get
            {
                return this._duration;
            }
            set
            {
                this._duration = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.DurationTypeLovDataContract> DurationType
        {
            get
            {
                return this._durationType;
            }
            set
            {
                this._durationType = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<long> CategoryId
        {
            get
            {
                return this._categoryId;
            }
            set
            {
                this._categoryId = value;
            }
        }

        /// <summary>
        /// CategoryId and VirtualCategory are independent optional members; the class does not
        /// derive one from the other, so a sender may set either, both or neither.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract VirtualCategory
        {
            get
            {
                return this._virtualCategory;
            }
            set
            {
                this._virtualCategory = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string MatchInterestIdentifier
        {
            get
            {
                return this._matchInterestIdentifier;
            }
            set
            {
                this._matchInterestIdentifier = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string BuyerPPI
        {
            get
            {
                return this._buyerPPI;
            }
            set
            {
                this._buyerPPI = value;
            }
        }

        /// <summary>
        /// Accepts any int or null; the class holds no list of allowed values.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<int> OpportunityDossierVersionEvent
        {
            get
            {
                return this._opportunityDossierVersionEvent;
            }
            set
            {
                this._opportunityDossierVersionEvent = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> TimemarkerControlDate
        {
            get
            {
                return this._timemarkerControlDate;
            }
            set
            {
                this._timemarkerControlDate = value;
            }
        }

        /// <summary>
        /// The second required bool: absent is an error, and false must be sent explicitly.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool ManualStateOverride
        {
            get
            {
                return this._manualStateOverride;
            }
            set
            {
                this._manualStateOverride = value;
            }
        }

        /// <summary>
        /// These override members have the same shapes as BaseState (nullable value) and State
        /// (string). Nothing ties them to ManualStateOverride, so ManualStateOverride = false with
        /// StateOverride set still deserializes.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierStateDataContract> BaseStateOverride
        {
            get
            {
                return this._baseStateOverride;
            }
            set
            {
                this._baseStateOverride = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string StateOverride
        {
            get
            {
                return this._stateOverride;
            }
            set
            {
                this._stateOverride = value;
            }
        }

        /// <summary>
        /// A required long: the element must appear in the message, but any value, 0 included,
        /// passes.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// The four classification strings are optional and unrelated in this class: any subset may
        /// be sent, and none is checked against another.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string ClassificationCALVALIOCode
        {
            get
            {
                return this._classificationCALVALIOCode;
            }
            set
            {
                this._classificationCALVALIOCode = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string ClassificationCALVALIOVersion
        {
            get
            {
                return this._classificationCALVALIOVersion;
            }
            set
            {
                this._classificationCALVALIOVersion = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string ClassificationCALVALIONorm
        {
            get
            {
                return this._classificationCALVALIONorm;
            }
            set
            {
                this._classificationCALVALIONorm = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string ClassificationCALVALIODefaultCategoryCode
        {
            get
            {
                return this._classificationCALVALIODefaultCategoryCode;
            }
            set
            {
                this._classificationCALVALIODefaultCategoryCode = value;
            }
        }

        /// <summary>
        /// PPI and BuyerPPI are separate optional strings; setting one does not fill the other.
        /// </summary>
        [DataMember(IsRequired = false)]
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

        [DataMember(IsRequired = false)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }

        /// <summary>
        /// Required strings are checked only for presence, so an empty ProfileDocUniqueName passes
        /// deserialization.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ProfileDocUniqueName
        {
            get
            {
                return this._profileDocUniqueName;
            }
            set
            {
                this._profileDocUniqueName = value;
            }
        }

        /// <summary>
        /// State is required while StateLabel below is optional, so a message may carry a State
        /// with no label.
        /// </summary>
        [DataMember(IsRequired = true)]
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

        [DataMember(IsRequired = false)]
        public string StateLabel
        {
            get
            {
                return this._stateLabel;
            }
            set
            {
                this._stateLabel = value;
            }
        }

        [DataMember(IsRequired = false)]
        public string SerialNumber
        {
            get
            {
                return this._serialNumber;
            }
            set
            {
                this._serialNumber = value;
            }
        }

        /// <summary>
        /// An optional timestamp, null when the element is absent.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<System.DateTime> DocumentDateTime
        {
            get
            {
                return this._documentDateTime;
            }
            set
            {
                this._documentDateTime = value;
            }
        }

        /// <summary>
        /// The last of the nine required members; as with the other required strings, only the
        /// element's presence is checked.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        /// Backs IExtensibleDataObject so that elements from a newer version of the contract are
        /// kept rather than lost on a DataContractSerializer round trip.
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
