/*
 * Carries the field set for updating an opportunity dossier over WCF: ownership, interest and
 * state flags, deadlines, contract type and duration, categorisation, classification codes and
 * document identity. Each of the 47 data members is a plain get/set over its own field, with no
 * validation, defaults or links between members. Any consistency between members is therefore left
 * to whoever fills or reads the object. Ten members are required and must appear in every payload;
 * the rest stay null or default when their element is absent. ExtensionData keeps undeclared
 * elements through IExtensibleDataObject.
 */
#region

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.CommonBusiness.Services.Contracts.Categories;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// This code was generated.
	/// </summary>
	[Serializable]
	[DataContract( Namespace = "http://www.alnedex.pt/marketplace/Tendering" )]
	public partial class OpportunityDossierUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Properties
		/// <summary>
		/// Wire order is alphabetical, not this declaration order: BaseState, BaseStateOverride,
		/// BuyerPPI and CategoryId come first among these members. Adding a member without
		/// IsRequired keeps payloads that lack it readable. Adding a required member makes every
		/// payload that lacks it fail.
		/// </summary>
		private	string			_ownerCompanyCode;			
		private	string			_name;			
		private	string			_description;			
		private	bool			_isRead;			
		private	OpportunityDossierStateDataContract?			_baseState;			
		private	RelatedPPIStateDataContract?			_interestState;			
		private	bool?			_confirmedInterestInReplying;			
		private	string			_userChangeInterestState;			
		private	OpportunitySourceDataContract			_source;			
		private	OpportunityTypeDataContract			_opportunityType;			
		private	long?			_operationId;			
		private	AggregationListDataContract			_messageBoxesIds;			
		private	AggregationListDataContract			_contractNoticesIds;			
		private	ProcedureTeamDataContract			_team;			
		private	long?			_leadId;			
		private	string			_contractingEntityCode;			
		private	DateTime?			_proposalDeadline;			
		private	DateTime?			_replySubmissionDeadline;			
		private	DateTime?			_contractDeadline;			
		private	string			_typeOfContractCode;			
		private	string			_subTypeOfContractCode;			
		private	string			_objectDescription;			
		private	int?			_duration;			
		private	DurationTypeLovDataContract?			_durationType;			
		private	long?			_categoryId;			
		private	CategorizationDataContract			_virtualCategory;			
		private	string			_matchInterestIdentifier;			
		private	string			_buyerPPI;			
		private	int?			_opportunityDossierVersionEvent;			
		private	DateTime?			_timemarkerControlDate;			
		private	bool			_manualStateOverride;			
		private	OpportunityDossierStateDataContract?			_baseStateOverride;			
		private	string			_stateOverride;			
		private	long			_id;			
		private	string			_classificationCALVALIOCode;			
		private	string			_classificationCALVALIOVersion;			
		private	string			_classificationCALVALIONorm;			
		private	string			_classificationCALVALIODefaultCategoryCode;			
		private	string			_pPI;			
		private	string			_reference;			
		private	string			_profileDocUniqueName;			
		private	string			_state;			
		private	string			_stateLabel;			
		private	string			_serialNumber;			
		private	DateTime?			_documentDateTime;			
		private	string			_uniqueIdentifier;			
		private	int			_versionNumber;			
		/// <summary>
		/// OwnerCompanyCode is required, while Name and Description are not, unlike the search
		/// result row where both are required. A missing OwnerCompanyCode element stops
		/// deserialization, but a nil value passes.
		/// </summary>
		[DataMember( IsRequired = true )]
		public string OwnerCompanyCode
		{
			get { return _ownerCompanyCode; }
			set { _ownerCompanyCode = value; }
		}

		[DataMember( IsRequired = false )]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		[DataMember( IsRequired = false )]
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		/// <summary>
		/// IsRead is a plain required bool. Unlike the nullable flags below, it cannot be left
		/// unset, and a fresh instance sends false.
		/// </summary>
		[DataMember( IsRequired = true )]
		public bool IsRead
		{
			get { return _isRead; }
			set { _isRead = value; }
		}

		/// <summary>
		/// BaseState, InterestState and ConfirmedInterestInReplying are nullable value types, so a
		/// sender can leave them unset. An absent element and an explicit nil both read back as
		/// null.
		/// </summary>
		[DataMember( IsRequired = false )]
		public OpportunityDossierStateDataContract? BaseState
		{
			get { return _baseState; }
			set { _baseState = value; }
		}

		[DataMember( IsRequired = false )]
		public RelatedPPIStateDataContract? InterestState
		{
			get { return _interestState; }
			set { _interestState = value; }
		}

		[DataMember( IsRequired = false )]
		public bool? ConfirmedInterestInReplying
		{
			get { return _confirmedInterestInReplying; }
			set { _confirmedInterestInReplying = value; }
		}

		[DataMember( IsRequired = false )]
		public string UserChangeInterestState
		{
			get { return _userChangeInterestState; }
			set { _userChangeInterestState = value; }
		}

		/// <summary>
		/// Source and OpportunityType are required and not nullable, so both elements are written
		/// on every serialization with whatever the instance holds.
		/// </summary>
		[DataMember( IsRequired = true )]
		public OpportunitySourceDataContract Source
		{
			get { return _source; }
			set { _source = value; }
		}

		[DataMember( IsRequired = true )]
		public OpportunityTypeDataContract OpportunityType
		{
			get { return _opportunityType; }
			set { _opportunityType = value; }
		}

		[DataMember( IsRequired = false )]
		public long? OperationId
		{
			get { return _operationId; }
			set { _operationId = value; }
		}

		/// <summary>
		/// MessageBoxesIds and ContractNoticesIds are optional list objects with no initializer.
		/// When absent they stay null rather than empty, so readers must check for null before
		/// using them.
		/// </summary>
		[DataMember( IsRequired = false )]
		public AggregationListDataContract MessageBoxesIds
		{
			get { return _messageBoxesIds; }
			set { _messageBoxesIds = value; }
		}

		[DataMember( IsRequired = false )]
		public AggregationListDataContract ContractNoticesIds
		{
			get { return _contractNoticesIds; }
			set { _contractNoticesIds = value; }
		}

		[DataMember( IsRequired = false )]
		public ProcedureTeamDataContract Team
		{
			get { return _team; }
			set { _team = value; }
		}

		[DataMember( IsRequired = false )]
		public long? LeadId
		{
			get { return _leadId; }
			set { _leadId = value; }
		}

		[DataMember( IsRequired = false )]
		public string ContractingEntityCode
		{
			get { return _contractingEntityCode; }
			set { _contractingEntityCode = value; }
		}

		/// <summary>
		/// The three deadlines are independent nullable DateTime values. No ordering between the
		/// proposal, reply submission and contract deadlines is checked here.
		/// </summary>
		[DataMember( IsRequired = false )]
		public DateTime? ProposalDeadline
		{
			get { return _proposalDeadline; }
			set { _proposalDeadline = value; }
		}

		[DataMember( IsRequired = false )]
		public DateTime? ReplySubmissionDeadline
		{
			get { return _replySubmissionDeadline; }
			set { _replySubmissionDeadline = value; }
		}

		[DataMember( IsRequired = false )]
		public DateTime? ContractDeadline
		{
			get { return _contractDeadline; }
			set { _contractDeadline = value; }
		}

		[DataMember( IsRequired = false )]
		public string TypeOfContractCode
		{
			get { return _typeOfContractCode; }
			set { _typeOfContractCode = value; }
		}

		[DataMember( IsRequired = false )]
		public string SubTypeOfContractCode
		{
			get { return _subTypeOfContractCode; }
			set { _subTypeOfContractCode = value; }
		}

		[DataMember( IsRequired = false )]
		public string ObjectDescription
		{
			get { return _objectDescription; }
			set { _objectDescription = value; }
		}

		/// <summary>
		/// Duration and DurationType are separate optional members, and nothing here requires both
		/// together. For example, a Duration of 3 may arrive with a null DurationType.
		/// </summary>
		[DataMember( IsRequired = false )]
		public int? Duration
		{
			get { return _duration; }
			set { _duration = value; }
		}

		[DataMember( IsRequired = false )]
		public DurationTypeLovDataContract? DurationType
		{
			get { return _durationType; }
			set { _durationType = value; }
		}

		/// <summary>
		/// CategoryId and VirtualCategory are stored separately, with no check that they refer to
		/// the same thing.
		/// </summary>
		[DataMember( IsRequired = false )]
		public long? CategoryId
		{
			get { return _categoryId; }
			set { _categoryId = value; }
		}

		[DataMember( IsRequired = false )]
		public CategorizationDataContract VirtualCategory
		{
			get { return _virtualCategory; }
			set { _virtualCategory = value; }
		}

		[DataMember( IsRequired = false )]
		public string MatchInterestIdentifier
		{
			get { return _matchInterestIdentifier; }
			set { _matchInterestIdentifier = value; }
		}

		[DataMember( IsRequired = false )]
		public string BuyerPPI
		{
			get { return _buyerPPI; }
			set { _buyerPPI = value; }
		}

		[DataMember( IsRequired = false )]
		public int? OpportunityDossierVersionEvent
		{
			get { return _opportunityDossierVersionEvent; }
			set { _opportunityDossierVersionEvent = value; }
		}

		[DataMember( IsRequired = false )]
		public DateTime? TimemarkerControlDate
		{
			get { return _timemarkerControlDate; }
			set { _timemarkerControlDate = value; }
		}

		/// <summary>
		/// ManualStateOverride is a required bool, while BaseStateOverride and StateOverride below
		/// are optional. This class does not link the flag to those values.
		/// </summary>
		[DataMember( IsRequired = true )]
		public bool ManualStateOverride
		{
			get { return _manualStateOverride; }
			set { _manualStateOverride = value; }
		}

		[DataMember( IsRequired = false )]
		public OpportunityDossierStateDataContract? BaseStateOverride
		{
			get { return _baseStateOverride; }
			set { _baseStateOverride = value; }
		}

		[DataMember( IsRequired = false )]
		public string StateOverride
		{
			get { return _stateOverride; }
			set { _stateOverride = value; }
		}

		/// <summary>
		/// Id and VersionNumber are required value types, so a fresh instance sends 0 for both.
		/// Their elements must still be present when reading.
		/// </summary>
		[DataMember( IsRequired = true )]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// The four ClassificationCALVALIO members are optional strings, each read and written
		/// independently.
		/// </summary>
		[DataMember( IsRequired = false )]
		public string ClassificationCALVALIOCode
		{
			get { return _classificationCALVALIOCode; }
			set { _classificationCALVALIOCode = value; }
		}

		[DataMember( IsRequired = false )]
		public string ClassificationCALVALIOVersion
		{
			get { return _classificationCALVALIOVersion; }
			set { _classificationCALVALIOVersion = value; }
		}

		[DataMember( IsRequired = false )]
		public string ClassificationCALVALIONorm
		{
			get { return _classificationCALVALIONorm; }
			set { _classificationCALVALIONorm = value; }
		}

		[DataMember( IsRequired = false )]
		public string ClassificationCALVALIODefaultCategoryCode
		{
			get { return _classificationCALVALIODefaultCategoryCode; }
			set { _classificationCALVALIODefaultCategoryCode = value; }
		}

		[DataMember( IsRequired = false )]
		public string PPI
		{
			get { return _pPI; }
			set { _pPI = value; }
		}

		[DataMember( IsRequired = false )]
		public string Reference
		{
			get { return _reference; }
			set { _reference = value; }
		}

		/// <summary>
		/// ProfileDocUniqueName, State and UniqueIdentifier are required strings, so their elements
		/// must be present, though each may be nil. StateLabel, SerialNumber and DocumentDateTime
		/// may be left out.
		/// </summary>
		[DataMember( IsRequired = true )]
		public string ProfileDocUniqueName
		{
			get { return _profileDocUniqueName; }
			set { _profileDocUniqueName = value; }
		}

		[DataMember( IsRequired = true )]
		public string State
		{
			get { return _state; }
			set { _state = value; }
		}

		[DataMember( IsRequired = false )]
		public string StateLabel
		{
			get { return _stateLabel; }
			set { _stateLabel = value; }
		}

		[DataMember( IsRequired = false )]
		public string SerialNumber
		{
			get { return _serialNumber; }
			set { _serialNumber = value; }
		}

		[DataMember( IsRequired = false )]
		public DateTime? DocumentDateTime
		{
			get { return _documentDateTime; }
			set { _documentDateTime = value; }
		}

		[DataMember( IsRequired = true )]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		[DataMember( IsRequired = true )]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}

		/// <summary>
		/// [NonSerialized] only affects [Serializable]-style formatting. DataContractSerializer
		/// still fills ExtensionData with undeclared elements and writes them back out.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
