/*
 * Defines the data contract that carries the values for creating a buyer dossier. It is a flat set
 * of private fields, each exposed through a plain get/set property marked [DataMember], so the
 * type only carries data and performs no validation, defaulting or cross-field checks.
 * BuyerDossierCreateDataContractGenerated holds every member and derives from EntityDataContract.
 * BuyerDossierCreateDataContract adds nothing except the contract name BuyerDossierCreate, and
 * BuyerDossierCUDListDataContract pairs it with BuyerDossierUpdateDataContract in the generic
 * CUDListDataContract. The DataContractSerializer reads and writes the properties, and incoming
 * XML must contain every IsRequired=true member.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Classifiers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.Base;
using Fenlalio.CommonLibrary.Services.Contracts.Base.v1_0;
using Fenlalio.CommonLibrary.Services.Contracts.Errors;
using Fenlalio.CommonLibrary.Services.Contracts.AggregationData;
using Fenlalio.CommonLibrary.Services.Contracts.ClassifierVersions;
using Fenlalio.CommonLibrary.Services.Contracts.CredentialToken;
using Fenlalio.CommonLibrary.Services.Contracts.Digest;
using Fenlalio.CommonLibrary.Services.Contracts.ServiceInfo;
using Fenlalio.CommonLibrary.Services.Contracts.Sessions;

using AlneDex.CommonBusiness.Services.Contracts.Attachments;
using AlneDex.CommonBusiness.Services.Contracts.Categories;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts.GeneralFiles;
using AlneDex.CommonBusiness.Services.Contracts.Locations;
using AlneDex.CommonBusiness.Services.Contracts.MessageBoxes;
using AlneDex.CommonBusiness.Services.Contracts.OrganizationSandbox;
using AlneDex.CommonBusiness.Services.Contracts.Organizations;
using AlneDex.CommonBusiness.Services.Contracts.Placeholder;
using AlneDex.CommonBusiness.Services.Contracts.Procedure;
using AlneDex.CommonBusiness.Services.Contracts.Principals;
using AlneDex.CommonBusiness.Services.Contracts.ReferenceTables;
using AlneDex.CommonBusiness.Services.Contracts.RefTypes;
using AlneDex.CommonBusiness.Services.Contracts.Tags;
using AlneDex.CommonBusiness.Services.Contracts.Users;
using AlneDex.CommonBusiness.Services.Contracts.ValidationReports;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Ateco;
using AlneDex.Services.Marketplace.Contracts.AttachmentTypes;
using AlneDex.Services.Marketplace.Contracts.Attachments;
using AlneDex.Services.Marketplace.Contracts.BuyerClarification;
using AlneDex.Services.Marketplace.Contracts.BuyerDossierContactPersons;
using AlneDex.Services.Marketplace.Contracts.BuyerDossierDocumentShares;
using AlneDex.Services.Marketplace.Contracts.BuyerDossiers;
using AlneDex.Services.Marketplace.Contracts.BuyerDossiersMessageBoxes;
using AlneDex.Services.Marketplace.Contracts.BuyerDossierTemplates;
using AlneDex.Services.Marketplace.Contracts.BuyerDossierVersions;
using AlneDex.Services.Marketplace.Contracts.CategoryCodes;
using AlneDex.Services.Marketplace.Contracts.CCDataPoints;
using AlneDex.Services.Marketplace.Contracts.Checkpoints;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.CPVCategories;
using AlneDex.Services.Marketplace.Contracts.DossierLanguages;
using AlneDex.Services.Marketplace.Contracts.Evaluations;
using AlneDex.Services.Marketplace.Contracts.EvaluationSheets;
using AlneDex.Services.Marketplace.Contracts.FavoritesDossiers;
using AlneDex.Services.Marketplace.Contracts.FormStates;
using AlneDex.Services.Marketplace.Contracts.GeneralFiles;
using AlneDex.Services.Marketplace.Contracts.LocalGovernments;
using AlneDex.Services.Marketplace.Contracts.Locations;
using AlneDex.Services.Marketplace.Contracts.LotBaseEvaluations;
using AlneDex.Services.Marketplace.Contracts.Lots;
using AlneDex.Services.Marketplace.Contracts.ManagingAuthorityGroups;
using AlneDex.Services.Marketplace.Contracts.MaterializedViewStatus;
using AlneDex.Services.Marketplace.Contracts.MessageBoxes;
using AlneDex.Services.Marketplace.Contracts.MessageBoxesInvitations;
using AlneDex.Services.Marketplace.Contracts.Placeholders;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Services.Marketplace.Contracts.ProposalDossiers;
using AlneDex.Services.Marketplace.Contracts.ProposalDossierVersions;
using AlneDex.Services.Marketplace.Contracts.ReferenceTables;
using AlneDex.Services.Marketplace.Contracts.DocumentAttachments;
using AlneDex.Services.Marketplace.Contracts.BaseDossierTemplates;
using AlneDex.Services.Marketplace.Contracts.BuyerDossierTemplateAuthorization;
using AlneDex.Services.Marketplace.Contracts.BuyerDossierTemplateDataPoints;
using AlneDex.Services.Marketplace.Contracts.ClassifierPersonalization;
using AlneDex.Services.Marketplace.Contracts.ResourceItems;
using AlneDex.Services.Marketplace.Contracts.TemplateBuilderLog;
using AlneDex.Services.Marketplace.Contracts.WorkflowFilterSorting;
using AlneDex.Services.Marketplace.Contracts.WorkflowInstances;
using AlneDex.Services.Marketplace.Contracts.WorkflowRecipients;
using AlneDex.Services.Marketplace.Contracts.WorkflowResponses;
using AlneDex.Services.Marketplace.Contracts.WorkflowSupportData;
using AlneDex.Services.Marketplace.Contracts.WorkflowTemplates;
using AlneDex.Services.Marketplace.Contracts.UserMonitorings;

using Fenlalio.Translator.Services.Contracts.TranslationDomains;
using AlneDex.Services.Messaging.Notification.Contracts.EmailAddressTypes;
using AlneDex.Services.Messaging.Notification.Contracts.EmailRuleRecipients;
using AlneDex.Services.Messaging.Notification.Contracts.EmailRules;
using AlneDex.Services.Messaging.Notification.Contracts.EmailRuleTemplates;
using AlneDex.Services.Messaging.Notification.Contracts.EventTypes;
using AlneDex.Services.Messaging.Notification.Contracts.OutgoingMessages;
using AlneDex.Services.ProposalEvaluations.Contracts.DueDatesSchemes;
using AlneDex.Services.ProposalEvaluations.Contracts.DueDatesSchemeExceptions;
using AlneDex.Services.ProposalEvaluations.Contracts.CriteriaConfigurationTypes;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalConfigurations;
using AlneDex.Services.ProposalEvaluations.Contracts.DefVotingItemTypes;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalConfRoleKeysGeneric;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalCriteria;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalCriteriaDecisionValue;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalCriteriaResponses;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalCriteriaSets;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalCriteriaSetsResponses;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalPackages;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalSheets;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalSheetsBooleanResponses;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalSheetsCriteriaResponses;
using AlneDex.Services.ProposalEvaluations.Contracts.EvaluationMethodsSheetSupport;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalSheetParticipants;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalSheetParticipantSubstitutions;
using AlneDex.Services.ProposalEvaluations.Contracts.ScoreClassLabelTypes;
using AlneDex.Services.ProposalEvaluations.Contracts.ParticipantTypes;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalUnits;
using AlneDex.Services.ProposalEvaluations.Contracts.LotEvaluations;
using AlneDex.Services.ProposalEvaluations.Contracts.LotsEvalConfiguration;
using AlneDex.Services.ProposalEvaluations.Contracts.LotsEvalConfigurationClassificatorConfs;
using AlneDex.Services.ProposalEvaluations.Contracts.LotsEvalConfigurationClassificatorNames;
using AlneDex.Services.ProposalEvaluations.Contracts.LotsEvalStages;
using AlneDex.Services.ProposalEvaluations.Contracts.ManagingAuthorityMemberTypes;
using AlneDex.Services.ProposalEvaluations.Contracts.PEGroups;
using AlneDex.Services.ProposalEvaluations.Contracts.PEGroupVisibilityFactors;
using AlneDex.Services.ProposalEvaluations.Contracts.PESheets;
using AlneDex.Services.ProposalEvaluations.Contracts.ScoreClassLabels;
using AlneDex.Services.ProposalEvaluations.Contracts.StageSupportInformation;
using AlneDex.Services.ProposalEvaluations.Contracts.TenderCommitteeDecisionValues;
using AlneDex.Services.ProposalEvaluations.Contracts.TenderCommitteeMemberTypes;
using AlneDex.Services.ProposalEvaluations.Contracts.TenderCommittees;
using AlneDex.Services.ProposalEvaluations.Contracts.TNDCommitteeMemberDecisions;
using AlneDex.Services.ProposalEvaluations.Contracts.VotingMemberDecisions;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalConfURMODeadlineMapping;
using AlneDex.Services.ProposalEvaluations.Contracts.EvalConfTNDMemberDeadlineMappings;
using AlneDex.Services.Marketplace.Contracts.AuctioningSheets;
using AlneDex.Services.Marketplace.Contracts.AuctioningConfigurations;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// [Serializable] and [DataContract] are both applied. The DataContractSerializer follows the
	/// DataContract and writes only [DataMember] properties: base-class members come first, then
	/// these ones in alphabetical order because none sets Order. For example, CopiedFrom, declared
	/// first here, is written after AverageContractAmount and BasePrice. Field-based serializers
	/// that honour [Serializable] use the private fields instead. The Namespace string qualifies
	/// every element, so changing it breaks compatibility with peers built against the current
	/// value.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class BuyerDossierCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		#region Private Members
		/// <summary>
		/// From _copiedFrom down to _uniqueIdentifier these are plain backing fields. The
		/// DataContractSerializer goes through the [DataMember] properties, so renaming a field
		/// leaves the data-contract XML unchanged, though it does change [Serializable] field-based
		/// output. Renaming a property changes the element name on the wire.
		/// </summary>
		private string _copiedFrom;
		private string _name;
		private string _description;
		private string _typeOfContractCode;
		private string _subTypeOfContractCode;
		private string _objectDescription;
		/// <summary>
		/// Ids use Nullable&lt;long&gt; so that "not supplied" is distinct from every number. An
		/// absent element leaves the member at its default, which is null.
		/// </summary>
		private System.Nullable<long> _generalMessageBoxId;
		private System.Nullable<long> _suppliersDocumentsBoxId;
		private string _reference;
		/// <summary>
		/// Nullable&lt;T&gt; accepts only value types, so BuyerDossierStateDataContract is a value
		/// type, and so are the types wrapped by _durationType, _procedurePurpose, _contractScope,
		/// _contractPriority, _numberOfOperators and _noticeType. Wrapping them lets null mean that
		/// no value was given, separate from the type's own default value.
		/// </summary>
		private System.Nullable<BuyerDossierStateDataContract> _baseState;
		private string _legalFrameworkCode;
		private System.Nullable<long> _operationId;
		private AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _mainSiteContact;
		private System.Nullable<int> _duration;
		private System.Nullable<DurationTypeLovDataContract> _durationType;
		private System.Nullable<ProcedurePurposeDataContract> _procedurePurpose;
		private System.Nullable<ContractScopeDataContract> _contractScope;
		private System.Nullable<ContractPriorityDataContract> _contractPriority;
		private System.Nullable<System.DateTime> _lastUpdate;
		private string _budgetItem;
		private System.Nullable<bool> _isEstimatedValueExact;
		/// <summary>
		/// The amounts use decimal, which keeps base-10 fractions exact. For example, 0.1 + 0.2
		/// gives exactly 0.3 rather than the nearby binary value a double would hold.
		/// </summary>
		private System.Nullable<decimal> _basePrice;
		private System.Nullable<decimal> _averageContractAmount;
		private System.Nullable<decimal> _basePriceFrom;
		private System.Nullable<decimal> _basePriceTo;
		/// <summary>
		/// The collection-typed members, such as _languages, _phases and the
		/// AggregationListDataContract id lists, are reference types that stay null until assigned.
		/// Nothing here creates an empty instance, so readers must test for null.
		/// </summary>
		private DossierLanguageCUDListDataContract _languages;
		private DossierPhaseConfigurationCUDListDataContract _phases;
		private System.Nullable<long> _buyerDossierId;
		private AggregationListDataContract _relatedBuyerDossiersIds;
		private System.Nullable<bool> _isRelatedToBuyerDossier;
		private System.Nullable<bool> _sameAddressOfOperation;
		private string _contractLocationUniqueIdentifier;
		private AggregationListDataContract _additionalContractLocationsIds;
		private System.Nullable<long> _managingAuthorityGroupId;
		private System.Nullable<long> _managingAuthorityId;
		private System.Nullable<bool> _contractingAuthorityIsTheManagingAuthority;
		private AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDataContract _team;
		private AggregationListDataContract _internalDocsIds;
		private InternalCommentsCUDListDataContract _userInternalComments;
		private string _specificLegalFrameworkCode;
		private System.Nullable<long> _categoryId;
		private AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract _virtualCategory;
		private System.Nullable<int> _minNumberOfLanguages;
		private string _actualPhase;
		private System.Nullable<bool> _dismissWorkflow;
		/// <summary>
		/// _commercialAgreement, _wZDPCoVCommercialAgreement, _isSalesProcedure,
		/// _manualStateOverride, _automaticallyRelated and _id are not nullable. An unset value is
		/// false or 0 and cannot be told apart from an explicit false or 0. Their properties are
		/// IsRequired=true, so incoming XML must carry each of them.
		/// </summary>
		private bool _commercialAgreement;
		private CommercialAgreementCUDListDataContract _commercialAgreements;
		private string _createdByUserCode;
		private bool _wZDPCoVCommercialAgreement;
		private string _publishedByUserCode;
		private System.Nullable<int> _buyerDossierVersionEvent;
		private string _subProcedureTypeCode;
		private string _justificationTypeOfContractCode;
		private string _justificationTypeOfContractFreeText;
		private System.Nullable<bool> _isPublic;
		private bool _isSalesProcedure;
		private bool _manualStateOverride;
		private bool _automaticallyRelated;
		private System.Nullable<bool> _renewableContract;
		private System.Nullable<System.DateTime> _dueDateRenewingContract;
		private System.Nullable<bool> _acquisitionFromAnnualPurchasingPlan;
		private System.Nullable<int> _annualPurchasingPlanYear;
		private System.Nullable<long> _aPPIdId;
		private string _longerThanForYearsJustification;
		private System.Nullable<int> _maxParticipantsFrameworkAgreement;
		private System.Nullable<bool> _dynamicPurchasingSystem;
		private System.Nullable<NumberOfOperatorsTypeDataContract> _numberOfOperators;
		private System.Nullable<bool> _establishmentFrameworkAgreement;
		private System.Nullable<NoticeTypeLovDataContract> _noticeType;
		private System.Nullable<bool> _withProposalsPresentationPhase;
		private System.Nullable<System.DateTime> _contractEndDate;
		private System.Nullable<bool> _onlyPublicity;
		private string _awardedCompanyCode;
		private string _awardedCompanyName;
		private long _id;
		private string _procedureCurrencyCode;
		private string _procedureCurrencyRangeCode;
		private string _procedureLocalizationCurrencyCode;
		private string _procedureCountryCode;
		private string _procedureCountryVersion;
		private string _procedureCountryNorm;
		private string _pPI;
		private string _profileDocUniqueName;
		private string _state;
		private string _stateLabel;
		private string _serialNumber;
		private System.Nullable<System.DateTime> _documentDateTime;
		private string _uniqueIdentifier;
		/// <summary>
		/// [NonSerialized] excludes this field from [Serializable] field serialization, while the
		/// data-contract serializer reaches it through the ExtensionData property. As a result,
		/// unknown elements survive an XML round trip but not a field-based copy.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		#endregion
		
		#region Public Properties
		/// <summary>
		/// IsRequired=false only lets the element be missing on read. It does not reject an empty
		/// string, and on write a null string is still emitted as a nil element, because
		/// EmitDefaultValue is left at its default.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string CopiedFrom
		{
			get
			{
				return _copiedFrom;
			}
			set
			{
				_copiedFrom = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string TypeOfContractCode
		{
			get
			{
				return _typeOfContractCode;
			}
			set
			{
				_typeOfContractCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string SubTypeOfContractCode
		{
			get
			{
				return _subTypeOfContractCode;
			}
			set
			{
				_subTypeOfContractCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string ObjectDescription
		{
			get
			{
				return _objectDescription;
			}
			set
			{
				_objectDescription = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<long> GeneralMessageBoxId
		{
			get
			{
				return _generalMessageBoxId;
			}
			set
			{
				_generalMessageBoxId = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<long> SuppliersDocumentsBoxId
		{
			get
			{
				return _suppliersDocumentsBoxId;
			}
			set
			{
				_suppliersDocumentsBoxId = value;
			}
		}
		
		/// <summary>
		/// Reference is one of the IsRequired=true strings. A payload with no Reference element
		/// fails to deserialize with a SerializationException. An element marked nil still passes
		/// and leaves the property null, so the check enforces presence, not a value.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string Reference
		{
			get
			{
				return _reference;
			}
			set
			{
				_reference = value;
			}
		}
		
		/// <summary>
		/// BaseState is a nullable value-type state kept alongside the required string State
		/// further down. Nothing in this class keeps the two consistent.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<BuyerDossierStateDataContract> BaseState
		{
			get
			{
				return _baseState;
			}
			set
			{
				_baseState = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string LegalFrameworkCode
		{
			get
			{
				return _legalFrameworkCode;
			}
			set
			{
				_legalFrameworkCode = value;
			}
		}
		
		/// <summary>
		/// in case of import acquisition: id of the selected operation
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<long> OperationId
		{
			// Returns null when no operation id was sent. A value is just the number as received,
			// and no lookup happens here.
			get
			{
				return _operationId;
			}
			set
			{
				_operationId = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract MainSiteContact
		{
			get
			{
				return _mainSiteContact;
			}
			set
			{
				_mainSiteContact = value;
			}
		}
		
		/// <summary>
		/// Duration and DurationType are stored independently. A number without a DurationType, or
		/// a DurationType without a number, is accepted by this type.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<int> Duration
		{
			get
			{
				return _duration;
			}
			set
			{
				_duration = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<DurationTypeLovDataContract> DurationType
		{
			get
			{
				return _durationType;
			}
			set
			{
				_durationType = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<ProcedurePurposeDataContract> ProcedurePurpose
		{
			get
			{
				return _procedurePurpose;
			}
			set
			{
				_procedurePurpose = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<ContractScopeDataContract> ContractScope
		{
			get
			{
				return _contractScope;
			}
			set
			{
				_contractScope = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<ContractPriorityDataContract> ContractPriority
		{
			get
			{
				return _contractPriority;
			}
			set
			{
				_contractPriority = value;
			}
		}
		
		/// <summary>
		/// Nullable&lt;DateTime&gt; keeps "never set" apart from DateTime.MinValue. The
		/// DataContractSerializer writes a DateTime together with its Kind, so a UTC value and a
		/// local value of the same clock time produce different text.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<System.DateTime> LastUpdate
		{
			get
			{
				return _lastUpdate;
			}
			set
			{
				_lastUpdate = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string BudgetItem
		{
			get
			{
				return _budgetItem;
			}
			set
			{
				_budgetItem = value;
			}
		}
		
		/// <summary>
		/// Checkpoint 5.3.17: true - Exact Value, false - Estimated Value
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> IsEstimatedValueExact
		{
			// Three states come back: null when never set, true, or false. The setter does not
			// clear or check BasePrice, BasePriceFrom or BasePriceTo when the flag changes.
			get
			{
				return _isEstimatedValueExact;
			}
			set
			{
				_isEstimatedValueExact = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<decimal> BasePrice
		{
			get
			{
				return _basePrice;
			}
			set
			{
				_basePrice = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<decimal> AverageContractAmount
		{
			get
			{
				return _averageContractAmount;
			}
			set
			{
				_averageContractAmount = value;
			}
		}
		
		/// <summary>
		/// required if the IsEstimatedValueExact property is false (checkpoint 5.3.17)
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<decimal> BasePriceFrom
		{
			// Nothing ties BasePriceFrom to BasePriceTo here. With IsEstimatedValueExact false, a
			// sender could pass From 500 and To 100, or leave both null, and this object stores
			// the values unchanged.
			get
			{
				return _basePriceFrom;
			}
			set
			{
				_basePriceFrom = value;
			}
		}
		
		/// <summary>
		/// required if the IsEstimatedValueExact property is false (checkpoint 5.3.17)
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<decimal> BasePriceTo
		{
			get
			{
				return _basePriceTo;
			}
			set
			{
				_basePriceTo = value;
			}
		}
		
		/// <summary>
		/// Languages, Phases, UserInternalComments and CommercialAgreements are whole list objects.
		/// The setter replaces the reference and never merges with the list already held.
		/// </summary>
		[DataMember(IsRequired=false)]
		public DossierLanguageCUDListDataContract Languages
		{
			get
			{
				return _languages;
			}
			set
			{
				_languages = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public DossierPhaseConfigurationCUDListDataContract Phases
		{
			get
			{
				return _phases;
			}
			set
			{
				_phases = value;
			}
		}
		
		/// <summary>
		/// BuyerDossierId is nullable and separate from the required Id property further down. This
		/// type neither fills one from the other nor compares them.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<long> BuyerDossierId
		{
			get
			{
				return _buyerDossierId;
			}
			set
			{
				_buyerDossierId = value;
			}
		}
		
		/// <summary>
		/// Checkpoint 5.3.5: Procedure autonomous or complementary, identifies related dossiers.
		/// </summary>
		[DataMember(IsRequired=false)]
		public AggregationListDataContract RelatedBuyerDossiersIds
		{
			// Returns the stored reference, not a copy, so any change made through it changes this
			// contract's content without going through the setter.
			get
			{
				return _relatedBuyerDossiersIds;
			}
			set
			{
				_relatedBuyerDossiersIds = value;
			}
		}
		
		/// <summary>
		/// IsRelatedToBuyerDossier is not tied to RelatedBuyerDossiersIds, so a true flag with a
		/// null id list is accepted.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> IsRelatedToBuyerDossier
		{
			get
			{
				return _isRelatedToBuyerDossier;
			}
			set
			{
				_isRelatedToBuyerDossier = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> SameAddressOfOperation
		{
			get
			{
				return _sameAddressOfOperation;
			}
			set
			{
				_sameAddressOfOperation = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string ContractLocationUniqueIdentifier
		{
			get
			{
				return _contractLocationUniqueIdentifier;
			}
			set
			{
				_contractLocationUniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// Checkpoint 5.3.15
		/// </summary>
		[DataMember(IsRequired=false)]
		public AggregationListDataContract AdditionalContractLocationsIds
		{
			get
			{
				return _additionalContractLocationsIds;
			}
			set
			{
				_additionalContractLocationsIds = value;
			}
		}
		
		/// <summary>
		/// id of the managing authority group for this dossier (mandatory if apply)
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<long> ManagingAuthorityGroupId
		{
			get
			{
				return _managingAuthorityGroupId;
			}
			set
			{
				_managingAuthorityGroupId = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<long> ManagingAuthorityId
		{
			get
			{
				return _managingAuthorityId;
			}
			set
			{
				_managingAuthorityId = value;
			}
		}
		
		/// <summary>
		/// ContractingAuthorityIsTheManagingAuthority, ManagingAuthorityId and
		/// ManagingAuthorityGroupId are independent members. Setting the flag does not clear or
		/// fill either id.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> ContractingAuthorityIsTheManagingAuthority
		{
			get
			{
				return _contractingAuthorityIsTheManagingAuthority;
			}
			set
			{
				_contractingAuthorityIsTheManagingAuthority = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDataContract Team
		{
			get
			{
				return _team;
			}
			set
			{
				_team = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public AggregationListDataContract InternalDocsIds
		{
			get
			{
				return _internalDocsIds;
			}
			set
			{
				_internalDocsIds = value;
			}
		}
		
		/// <summary>
		/// comments for internal use, by the buyer or administrator
		/// </summary>
		[DataMember(IsRequired=false)]
		public InternalCommentsCUDListDataContract UserInternalComments
		{
			get
			{
				return _userInternalComments;
			}
			set
			{
				_userInternalComments = value;
			}
		}
		
		/// <summary>
		/// usually set in the procedure type; must respond to the mandatory constraints in the procedure type... unless there's an override
		/// </summary>
		[DataMember(IsRequired=false)]
		public string SpecificLegalFrameworkCode
		{
			// A plain string. This class does not compare it with any procedure-type constraint,
			// so a mismatch or an override is not detected at this point.
			get
			{
				return _specificLegalFrameworkCode;
			}
			set
			{
				_specificLegalFrameworkCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<long> CategoryId
		{
			get
			{
				return _categoryId;
			}
			set
			{
				_categoryId = value;
			}
		}
		
		/// <summary>
		/// FEUC_92_US_13 - page_99 - campo que tem o valor da atributização - existente apenas para escrever Virtual na página de edição
		/// </summary>
		[DataMember(IsRequired=false)]
		public AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract VirtualCategory
		{
			// Holds a CategorizationDataContract reference that is kept separate from CategoryId.
			// The two are not kept in step here.
			get
			{
				return _virtualCategory;
			}
			set
			{
				_virtualCategory = value;
			}
		}
		
		/// <summary>
		/// minimum number of languages in which this dossier's contents must be available. Only considered if the minimum is overriden by the procedure type
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<int> MinNumberOfLanguages
		{
			// Null means that no value was sent. The number is not compared with the count of
			// entries in Languages here.
			get
			{
				return _minNumberOfLanguages;
			}
			set
			{
				_minNumberOfLanguages = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string ActualPhase
		{
			get
			{
				return _actualPhase;
			}
			set
			{
				_actualPhase = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> DismissWorkflow
		{
			get
			{
				return _dismissWorkflow;
			}
			set
			{
				_dismissWorkflow = value;
			}
		}
		
		/// <summary>
		/// A plain bool with IsRequired=true, so it is always written, false included, and incoming
		/// XML must contain it. The separate CommercialAgreements list is not checked against it.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool CommercialAgreement
		{
			get
			{
				return _commercialAgreement;
			}
			set
			{
				_commercialAgreement = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public CommercialAgreementCUDListDataContract CommercialAgreements
		{
			get
			{
				return _commercialAgreements;
			}
			set
			{
				_commercialAgreements = value;
			}
		}
		
		/// <summary>
		/// A plain string as supplied by the sender. This property does not fill it from any caller
		/// identity.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string CreatedByUserCode
		{
			get
			{
				return _createdByUserCode;
			}
			set
			{
				_createdByUserCode = value;
			}
		}
		
		/// <summary>
		/// Follows the same required-bool pattern as CommercialAgreement, so a default-constructed
		/// instance sends false.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool WZDPCoVCommercialAgreement
		{
			get
			{
				return _wZDPCoVCommercialAgreement;
			}
			set
			{
				_wZDPCoVCommercialAgreement = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string PublishedByUserCode
		{
			get
			{
				return _publishedByUserCode;
			}
			set
			{
				_publishedByUserCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<int> BuyerDossierVersionEvent
		{
			get
			{
				return _buyerDossierVersionEvent;
			}
			set
			{
				_buyerDossierVersionEvent = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string SubProcedureTypeCode
		{
			get
			{
				return _subProcedureTypeCode;
			}
			set
			{
				_subProcedureTypeCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string JustificationTypeOfContractCode
		{
			get
			{
				return _justificationTypeOfContractCode;
			}
			set
			{
				_justificationTypeOfContractCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string JustificationTypeOfContractFreeText
		{
			get
			{
				return _justificationTypeOfContractFreeText;
			}
			set
			{
				_justificationTypeOfContractFreeText = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> IsPublic
		{
			get
			{
				return _isPublic;
			}
			set
			{
				_isPublic = value;
			}
		}
		
		/// <summary>
		/// IsSalesProcedure, ManualStateOverride and AutomaticallyRelated are required non-nullable
		/// bools. Each is always written, and a missing element on read fails deserialization
		/// rather than defaulting to false.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool IsSalesProcedure
		{
			get
			{
				return _isSalesProcedure;
			}
			set
			{
				_isSalesProcedure = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public bool ManualStateOverride
		{
			get
			{
				return _manualStateOverride;
			}
			set
			{
				_manualStateOverride = value;
			}
		}
		
		/// <summary>
		/// Like the two bools above, this one is written as false when never set.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool AutomaticallyRelated
		{
			get
			{
				return _automaticallyRelated;
			}
			set
			{
				_automaticallyRelated = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> RenewableContract
		{
			get
			{
				return _renewableContract;
			}
			set
			{
				_renewableContract = value;
			}
		}
		
		/// <summary>
		/// This nullable date is accepted whatever RenewableContract holds, so a due date with
		/// RenewableContract false or null is not rejected here.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<System.DateTime> DueDateRenewingContract
		{
			get
			{
				return _dueDateRenewingContract;
			}
			set
			{
				_dueDateRenewingContract = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> AcquisitionFromAnnualPurchasingPlan
		{
			get
			{
				return _acquisitionFromAnnualPurchasingPlan;
			}
			set
			{
				_acquisitionFromAnnualPurchasingPlan = value;
			}
		}
		
		/// <summary>
		/// A bare int year with no range check, so 0 or a negative number is stored as given. It is
		/// not tied to AcquisitionFromAnnualPurchasingPlan.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<int> AnnualPurchasingPlanYear
		{
			get
			{
				return _annualPurchasingPlanYear;
			}
			set
			{
				_annualPurchasingPlanYear = value;
			}
		}
		
		/// <summary>
		/// A nullable long stored as given. Its wire element name is APPIdId, taken from the
		/// property name.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<long> APPIdId
		{
			get
			{
				return _aPPIdId;
			}
			set
			{
				_aPPIdId = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string LongerThanForYearsJustification
		{
			get
			{
				return _longerThanForYearsJustification;
			}
			set
			{
				_longerThanForYearsJustification = value;
			}
		}
		
		/// <summary>
		/// No lower or upper bound is enforced, so 0 or a negative value passes through unchanged.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<int> MaxParticipantsFrameworkAgreement
		{
			get
			{
				return _maxParticipantsFrameworkAgreement;
			}
			set
			{
				_maxParticipantsFrameworkAgreement = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> DynamicPurchasingSystem
		{
			get
			{
				return _dynamicPurchasingSystem;
			}
			set
			{
				_dynamicPurchasingSystem = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<NumberOfOperatorsTypeDataContract> NumberOfOperators
		{
			get
			{
				return _numberOfOperators;
			}
			set
			{
				_numberOfOperators = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> EstablishmentFrameworkAgreement
		{
			get
			{
				return _establishmentFrameworkAgreement;
			}
			set
			{
				_establishmentFrameworkAgreement = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<NoticeTypeLovDataContract> NoticeType
		{
			get
			{
				return _noticeType;
			}
			set
			{
				_noticeType = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> WithProposalsPresentationPhase
		{
			get
			{
				return _withProposalsPresentationPhase;
			}
			set
			{
				_withProposalsPresentationPhase = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<System.DateTime> ContractEndDate
		{
			get
			{
				return _contractEndDate;
			}
			set
			{
				_contractEndDate = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> OnlyPublicity
		{
			get
			{
				return _onlyPublicity;
			}
			set
			{
				_onlyPublicity = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string AwardedCompanyCode
		{
			get
			{
				return _awardedCompanyCode;
			}
			set
			{
				_awardedCompanyCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string AwardedCompanyName
		{
			get
			{
				return _awardedCompanyName;
			}
			set
			{
				_awardedCompanyName = value;
			}
		}
		
		/// <summary>
		/// Id is a non-nullable long with IsRequired=true, so it is always written. An instance
		/// whose Id was never set sends 0, and incoming XML without an Id element fails to
		/// deserialize.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string ProcedureCurrencyCode
		{
			get
			{
				return _procedureCurrencyCode;
			}
			set
			{
				_procedureCurrencyCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string ProcedureCurrencyRangeCode
		{
			get
			{
				return _procedureCurrencyRangeCode;
			}
			set
			{
				_procedureCurrencyRangeCode = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string ProcedureLocalizationCurrencyCode
		{
			get
			{
				return _procedureLocalizationCurrencyCode;
			}
			set
			{
				_procedureLocalizationCurrencyCode = value;
			}
		}
		
		/// <summary>
		/// ProcedureCountryCode, ProcedureCountryVersion and ProcedureCountryNorm are all
		/// IsRequired=true, so all three elements must appear in incoming XML. Each of them may
		/// still arrive nil.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string ProcedureCountryCode
		{
			get
			{
				return _procedureCountryCode;
			}
			set
			{
				_procedureCountryCode = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public string ProcedureCountryVersion
		{
			get
			{
				return _procedureCountryVersion;
			}
			set
			{
				_procedureCountryVersion = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public string ProcedureCountryNorm
		{
			get
			{
				return _procedureCountryNorm;
			}
			set
			{
				_procedureCountryNorm = value;
			}
		}

        /// <summary>
        /// PPI is optional, unlike the required country and profile members around it. A payload
        /// may omit it, and the property then stays null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string PPI
        {
            get
            {
                return _pPI;
            }
            set
            {
                _pPI = value;
            }
        }

        /// <summary>
        /// Required like the country members: a missing ProfileDocUniqueName element fails
        /// deserialization, but a nil one yields null.
        /// </summary>
        [DataMember(IsRequired=true)]
		public string ProfileDocUniqueName
		{
			get
			{
				return _profileDocUniqueName;
			}
			set
			{
				_profileDocUniqueName = value;
			}
		}
		
		/// <summary>
		/// State is a required string, distinct from the nullable BaseState. A missing State
		/// element fails deserialization, while StateLabel below may be left out.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string State
		{
			get
			{
				return _state;
			}
			set
			{
				_state = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string StateLabel
		{
			get
			{
				return _stateLabel;
			}
			set
			{
				_stateLabel = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string SerialNumber
		{
			get
			{
				return _serialNumber;
			}
			set
			{
				_serialNumber = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public System.Nullable<System.DateTime> DocumentDateTime
		{
			get
			{
				return _documentDateTime;
			}
			set
			{
				_documentDateTime = value;
			}
		}
		
		/// <summary>
		/// A unique identifier
		/// </summary>
		[DataMember(IsRequired=true)]
		public string UniqueIdentifier
		{
			// Returned as stored. IsRequired=true only forces the element to be present, so this
			// type checks neither uniqueness nor format.
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// This property has no [DataMember]. The DataContractSerializer reaches it through
		/// IExtensibleDataObject, storing elements it has no member for on read and emitting them
		/// again on write.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
		
	}
}


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Name sets the contract name to BuyerDossierCreate instead of the class name. Through
    /// data-contract inheritance, the members of the base classes are written inside that element.
    /// Changing Name or Namespace alters the schema that peers exchange.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "BuyerDossierCreate", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class BuyerDossierCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierCreateDataContractGenerated
    {
        #region Codes and Descriptions
        #endregion
    }
}


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Supplies BuyerDossierCreateDataContract and BuyerDossierUpdateDataContract as the two type
    /// arguments of CUDListDataContract. All list behaviour comes from that generic base, since
    /// this class declares no members. It sets no Name, so its contract name is the class name.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class BuyerDossierCUDListDataContract : CUDListDataContract<BuyerDossierCreateDataContract, BuyerDossierUpdateDataContract>
    {
        #region Codes and Desriptions
        #endregion
    }
}
