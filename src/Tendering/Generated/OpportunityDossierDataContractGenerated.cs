/*
 * Holds one opportunity dossier as a flat set of fields for WCF data contract serialization, with
 * no logic beyond get and set accessors. Each public property reads and writes its own private
 * backing field, so a value that is set comes back unchanged and nothing is validated, defaulted
 * or derived. Members marked IsRequired=true must be present in incoming XML, or the
 * DataContractSerializer rejects the whole object. The other members may be absent and then keep
 * their field default: null for strings, references and Nullable values. ExtensionData keeps
 * elements the contract does not know, so they survive a read and a re-write.
 * OpportunityDossierDataContract derives from this class, and the GetById, GetByUniqueIdentifier
 * and GetAll response messages carry that derived type back to callers.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// SerializableAttribute also makes the type usable by formatter-based runtime serialization.
    /// DataContractAttribute sets only a Namespace, so this type's contract name is its class name,
    /// and derived types give their own name. Any data members of EntityDataContract are written
    /// before the ones declared here. Implementing both document interfaces lets an instance be
    /// passed wherever either interface type is expected.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class OpportunityDossierDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.IProcedureDocumentDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.IDossierDataContract {
        
        /// <summary>
        /// NonSerialized keeps the unknown-element store out of formatter-based serialization. The
        /// DataContractSerializer does not write it as a member either, since it has no DataMember
        /// attribute, and it fills the store through IExtensibleDataObject instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _ownerCompanyCodeField;
        
        private string _nameField;
        
        private string _descriptionField;
        
        /// <summary>
        /// A plain bool is false on a new instance, so a false value alone cannot tell "not read"
        /// apart from "never set". The IsRequired flag on IsRead is what stops XML that leaves the
        /// element out.
        /// </summary>
        private bool _isReadField;
        
        /// <summary>
        /// Nullable, so an absent element is told apart from every real state value. This holds for
        /// each Nullable field in the class: null means the value was neither set in code nor
        /// present in the XML.
        /// </summary>
        private System.Nullable<OpportunityDossierStateDataContract> _baseStateField;
        
        private System.Nullable<RelatedPPIStateDataContract> _interestStateField;
        
        private System.Nullable<bool> _confirmedInterestInReplyingField;
        
        private string _userChangeInterestStateField;
        
        private OpportunitySourceDataContract _sourceField;
        
        private OpportunityTypeDataContract _opportunityTypeField;
        
        private System.Nullable<long> _operationIdField;
        
        /// <summary>
        /// Both aggregation lists are reference types. They are null on a new instance and after
        /// reading XML that omits them, so readers must check for null before using them.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _messageBoxesIdsField;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _contractNoticesIdsField;
        
        private ProcedureTeamDataContract _teamField;
        
        private System.Nullable<long> _leadIdField;
        
        private string _contractingEntityCodeField;
        
        /// <summary>
        /// The three deadline fields are independent Nullable DateTimes. Nothing in this class
        /// orders them, compares them or requires one when another is set.
        /// </summary>
        private System.Nullable<System.DateTime> _proposalDeadlineField;
        
        private System.Nullable<System.DateTime> _replySubmissionDeadlineField;
        
        private System.Nullable<System.DateTime> _contractDeadlineField;
        
        private string _typeOfContractCodeField;
        
        private string _subTypeOfContractCodeField;
        
        private string _objectDescriptionField;
        
        /// <summary>
        /// Duration and DurationType are stored separately, and no accessor requires one to be set
        /// when the other is.
        /// </summary>
        private System.Nullable<int> _durationField;
        
        private System.Nullable<DurationTypeLovDataContract> _durationTypeField;
        
        /// <summary>
        /// CategoryId and VirtualCategory are separate fields, and the class neither fills one from
        /// the other nor checks that they agree.
        /// </summary>
        private System.Nullable<long> _categoryIdField;
        
        private AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract _virtualCategoryField;
        
        private string _matchInterestIdentifierField;
        
        private string _buyerPPIField;
        
        /// <summary>
        /// A member with the same name and type exists on
        /// OpportunityDossierEventVersionDataContractGenerated. No code here copies values between
        /// the two.
        /// </summary>
        private System.Nullable<int> _opportunityDossierVersionEventField;
        
        private System.Nullable<System.DateTime> _timemarkerControlDateField;
        
        /// <summary>
        /// ManualStateOverride, BaseStateOverride and StateOverride are stored independently. No
        /// accessor checks one against the others, so keeping them consistent is left to the code
        /// that sets them.
        /// </summary>
        private bool _manualStateOverrideField;
        
        private System.Nullable<OpportunityDossierStateDataContract> _baseStateOverrideField;
        
        private string _stateOverrideField;
        
        /// <summary>
        /// A long that starts at 0. Because Id is required, a dossier built in code whose Id was
        /// never assigned still serializes, with an Id of 0.
        /// </summary>
        private long _idField;
        
        /// <summary>
        /// The four CALVALIO classification strings are separate, optional values, and nothing here
        /// requires them to be set together.
        /// </summary>
        private string _classificationCALVALIOCodeField;
        
        private string _classificationCALVALIOVersionField;
        
        private string _classificationCALVALIONormField;
        
        private string _classificationCALVALIODefaultCategoryCodeField;
        
        private string _pPIField;
        
        private string _referenceField;
        
        private string _profileDocUniqueNameField;
        
        /// <summary>
        /// State is a required string kept apart from the Nullable BaseState field; the class never
        /// derives one from the other.
        /// </summary>
        private string _stateField;
        
        private string _stateLabelField;
        
        private string _serialNumberField;
        
        private System.Nullable<System.DateTime> _documentDateTimeField;
        
        private string _uniqueIdentifierField;
        
        /// <summary>
        /// IsRequired=true makes the DataContractSerializer throw a SerializationException when
        /// incoming XML lacks this element. It checks presence only, so a nil element passes and
        /// yields null. No member sets Order, so members of this class are written alphabetically
        /// rather than in declaration order: BaseState comes before Description, and Id before
        /// IsRead. Renaming a property therefore changes both its element name and its position.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCompanyCode
        {
            get
            {
                return this._ownerCompanyCodeField;
            }
            set
            {
                this._ownerCompanyCodeField = value;
            }
        }
        
        /// <summary>
        /// Optional: when the element is missing, the field stays null and the object still
        /// deserializes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                return this._nameField;
            }
            set
            {
                this._nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._descriptionField;
            }
            set
            {
                this._descriptionField = value;
            }
        }
        
        /// <summary>
        /// Serializing this type always writes each required member, even at its default value. So
        /// the IsRequired check only rejects XML from a sender whose contract lacks the element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsRead
        {
            get
            {
                return this._isReadField;
            }
            set
            {
                this._isReadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<OpportunityDossierStateDataContract> BaseState
        {
            get
            {
                return this._baseStateField;
            }
            set
            {
                this._baseStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<RelatedPPIStateDataContract> InterestState
        {
            get
            {
                return this._interestStateField;
            }
            set
            {
                this._interestStateField = value;
            }
        }
        
        /// <summary>
        /// Has three states: true, false, or null when never set or absent. Code that tests it must
        /// decide on purpose how null is treated rather than reading it as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ConfirmedInterestInReplying
        {
            get
            {
                return this._confirmedInterestInReplyingField;
            }
            set
            {
                this._confirmedInterestInReplyingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserChangeInterestState
        {
            get
            {
                return this._userChangeInterestStateField;
            }
            set
            {
                this._userChangeInterestStateField = value;
            }
        }
        
        /// <summary>
        /// Required like OwnerCompanyCode. The serializer checks only that the element is present,
        /// not which value it holds.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public OpportunitySourceDataContract Source
        {
            get
            {
                return this._sourceField;
            }
            set
            {
                this._sourceField = value;
            }
        }
        
        /// <summary>
        /// Required; a missing element makes deserialization of the whole dossier fail, not just
        /// this member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public OpportunityTypeDataContract OpportunityType
        {
            get
            {
                return this._opportunityTypeField;
            }
            set
            {
                this._opportunityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OperationId
        {
            get
            {
                return this._operationIdField;
            }
            set
            {
                this._operationIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract MessageBoxesIds
        {
            get
            {
                return this._messageBoxesIdsField;
            }
            set
            {
                this._messageBoxesIdsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract ContractNoticesIds
        {
            get
            {
                return this._contractNoticesIdsField;
            }
            set
            {
                this._contractNoticesIdsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProcedureTeamDataContract Team
        {
            get
            {
                return this._teamField;
            }
            set
            {
                this._teamField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> LeadId
        {
            get
            {
                return this._leadIdField;
            }
            set
            {
                this._leadIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractingEntityCode
        {
            get
            {
                return this._contractingEntityCodeField;
            }
            set
            {
                this._contractingEntityCodeField = value;
            }
        }
        
        /// <summary>
        /// The DateTime is stored as given, with its Kind, and no conversion to UTC or local time
        /// happens in this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ProposalDeadline
        {
            get
            {
                return this._proposalDeadlineField;
            }
            set
            {
                this._proposalDeadlineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReplySubmissionDeadline
        {
            get
            {
                return this._replySubmissionDeadlineField;
            }
            set
            {
                this._replySubmissionDeadlineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractDeadline
        {
            get
            {
                return this._contractDeadlineField;
            }
            set
            {
                this._contractDeadlineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TypeOfContractCode
        {
            get
            {
                return this._typeOfContractCodeField;
            }
            set
            {
                this._typeOfContractCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SubTypeOfContractCode
        {
            get
            {
                return this._subTypeOfContractCodeField;
            }
            set
            {
                this._subTypeOfContractCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ObjectDescription
        {
            get
            {
                return this._objectDescriptionField;
            }
            set
            {
                this._objectDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Duration
        {
            get
            {
                return this._durationField;
            }
            set
            {
                this._durationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DurationTypeLovDataContract> DurationType
        {
            get
            {
                return this._durationTypeField;
            }
            set
            {
                this._durationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CategoryId
        {
            get
            {
                return this._categoryIdField;
            }
            set
            {
                this._categoryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract VirtualCategory
        {
            get
            {
                return this._virtualCategoryField;
            }
            set
            {
                this._virtualCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MatchInterestIdentifier
        {
            get
            {
                return this._matchInterestIdentifierField;
            }
            set
            {
                this._matchInterestIdentifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerPPI
        {
            get
            {
                return this._buyerPPIField;
            }
            set
            {
                this._buyerPPIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> OpportunityDossierVersionEvent
        {
            get
            {
                return this._opportunityDossierVersionEventField;
            }
            set
            {
                this._opportunityDossierVersionEventField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> TimemarkerControlDate
        {
            get
            {
                return this._timemarkerControlDateField;
            }
            set
            {
                this._timemarkerControlDateField = value;
            }
        }
        
        /// <summary>
        /// Required bool: a dossier never given a value goes out as false, and XML without the
        /// element is rejected.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ManualStateOverride
        {
            get
            {
                return this._manualStateOverrideField;
            }
            set
            {
                this._manualStateOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<OpportunityDossierStateDataContract> BaseStateOverride
        {
            get
            {
                return this._baseStateOverrideField;
            }
            set
            {
                this._baseStateOverrideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateOverride
        {
            get
            {
                return this._stateOverrideField;
            }
            set
            {
                this._stateOverrideField = value;
            }
        }
        
        /// <summary>
        /// Id is required and is a long, so every serialized dossier carries an Id element, even
        /// when its value is 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._idField;
            }
            set
            {
                this._idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ClassificationCALVALIOCode
        {
            get
            {
                return this._classificationCALVALIOCodeField;
            }
            set
            {
                this._classificationCALVALIOCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ClassificationCALVALIOVersion
        {
            get
            {
                return this._classificationCALVALIOVersionField;
            }
            set
            {
                this._classificationCALVALIOVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ClassificationCALVALIONorm
        {
            get
            {
                return this._classificationCALVALIONormField;
            }
            set
            {
                this._classificationCALVALIONormField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ClassificationCALVALIODefaultCategoryCode
        {
            get
            {
                return this._classificationCALVALIODefaultCategoryCodeField;
            }
            set
            {
                this._classificationCALVALIODefaultCategoryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPI
        {
            get
            {
                return this._pPIField;
            }
            set
            {
                this._pPIField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference
        {
            get
            {
                return this._referenceField;
            }
            set
            {
                this._referenceField = value;
            }
        }
        
        /// <summary>
        /// Required. As with the other required strings, a null value is still written as a nil
        /// element and read back as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName
        {
            get
            {
                return this._profileDocUniqueNameField;
            }
            set
            {
                this._profileDocUniqueNameField = value;
            }
        }
        
        /// <summary>
        /// State is required while BaseState is optional, so a dossier can arrive with a State
        /// string and a null BaseState.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State
        {
            get
            {
                return this._stateField;
            }
            set
            {
                this._stateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel
        {
            get
            {
                return this._stateLabelField;
            }
            set
            {
                this._stateLabelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SerialNumber
        {
            get
            {
                return this._serialNumberField;
            }
            set
            {
                this._serialNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DocumentDateTime
        {
            get
            {
                return this._documentDateTimeField;
            }
            set
            {
                this._documentDateTimeField = value;
            }
        }
        
        /// <summary>
        /// Required string, checked for presence only; the class does not test it for uniqueness or
        /// format.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifierField;
            }
            set
            {
                this._uniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. On read, the DataContractSerializer stores here any
        /// elements it cannot map to a data member. On write, it emits them again, so extra fields
        /// from a newer sender are not lost on a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
