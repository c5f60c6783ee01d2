namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System.Runtime.Serialization;
	using System;
	
	
	/// <summary>
	/// Class to codeGenerate BuyerDossierProcedureEdit domain entity code(read/writing).
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class BuyerDossierProcedureEditDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Holds data members sent by a newer peer that this contract does not declare, so a
		/// read-modify-write round trip sends them back unchanged. It is marked non-serialized so
		/// binary serialization of the object does not try to write it.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// IsRequired=true means the DataContractSerializer throws on deserialization when the
		/// element is absent; being a long, a missing value on the sending side still goes out as
		/// zero.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// The Id that the system uses to identify each BuyerDossier entity 
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		/// Required only means the element must be present on the wire. A null string is still
		/// written as a nil element and passes the serializer check.
		/// </summary>
		private string _uniqueIdentifier;
		
		/// <summary>
		/// The unique identifier of the business object instance.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		private string _name;
		
		/// <summary>
		/// Name of the area where the BuyerDossier is inserted.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		private string _reference;
		
		/// <summary>
		/// Reference of the BuyerDossier.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		private string _description;
		
		/// <summary>
		/// Description of the BuyerDossier.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		private string _pPI;
		
		/// <summary>
		/// PPI code of the BuyerDossier.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		/// <summary>
		/// Nullable enum, so an absent value stays distinct from the first enum member. If it were
		/// a plain enum, an omitted state would read as that member.
		/// </summary>
		private BuyerDossierStateDataContract? _baseState;
		
		/// <summary>
		/// The base state of this BuyerDossier.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public BuyerDossierStateDataContract? BaseState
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
		/// Null means no price was supplied, which differs from a price of zero.
		/// </summary>
		private decimal? _basePrice;
		
		/// <summary>
		/// Base Price of this BuyerDossier.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public decimal? BasePrice
		{
			get
			{
				return this._basePrice;
			}
			set
			{
				this._basePrice = value;
			}
		}
		
		/// <summary>
		/// The whole team contract is carried by value inside this message. Null leaves the team
		/// out of the edit.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDataContract _team;
		
		/// <summary>
		/// Team that is applied to this BuyerDossier.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		/// <summary>
		/// Tri-state flag: null means not sent, so readers must not treat null as false.
		/// </summary>
		private bool? _isPublic;
		
		/// <summary>
		/// Flags that indicates if the procedure is public.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? IsPublic
		{
			get
			{
				return this._isPublic;
			}
			set
			{
				this._isPublic = value;
			}
		}
		
		private long? _operationId;
		
		/// <summary>
		/// The Id of an Operation.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long? OperationId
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
		
		/// <summary>
		/// The number carries no unit by itself. It is read together with DurationType; for example
		/// 6 with a month type is six months.
		/// </summary>
		private int? _duration;
		
		/// <summary>
		/// Duration time for a Process.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public int? Duration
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
		
		private DurationTypeLovDataContract? _durationType;
		
		/// <summary>
		/// Duration Type for a Process.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DurationTypeLovDataContract? DurationType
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
		
		/// <summary>
		/// A create/update/delete list type, so the phases carry their own changes rather than
		/// replacing the whole set.
		/// </summary>
		private DossierPhaseConfigurationCUDListDataContract _phases;
		
		/// <summary>
		/// List of Phases.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DossierPhaseConfigurationCUDListDataContract Phases
		{
			get
			{
				return this._phases;
			}
			set
			{
				this._phases = value;
			}
		}
		
		private ContractScopeDataContract? _contractScope;
		
		/// <summary>
		/// Scope of the Contract.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public ContractScopeDataContract? ContractScope
		{
			get
			{
				return this._contractScope;
			}
			set
			{
				this._contractScope = value;
			}
		}
		
		private ContractPriorityDataContract? _contractPriority;
		
		/// <summary>
		/// Precedence of the Contract.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public ContractPriorityDataContract? ContractPriority
		{
			get
			{
				return this._contractPriority;
			}
			set
			{
				this._contractPriority = value;
			}
		}
		
		private string _procedureCurrencyCode;
		
		/// <summary>
		/// The code of the Procedure Currency.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ProcedureCurrencyCode
		{
			get
			{
				return this._procedureCurrencyCode;
			}
			set
			{
				this._procedureCurrencyCode = value;
			}
		}
		
		private string _procedureLocalizationCurrencyCode;
		
		/// <summary>
		/// The code of the Procedure Localization Currency.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ProcedureLocalizationCurrencyCode
		{
			get
			{
				return this._procedureLocalizationCurrencyCode;
			}
			set
			{
				this._procedureLocalizationCurrencyCode = value;
			}
		}
		
		private string _typeOfContractCode;
		
		/// <summary>
		/// Different classes applied on the Contract.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		private string _subTypeOfContractCode;
		
		/// <summary>
		/// Sub type of the Contract.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		private string _subProcedureTypeCode;
		
		/// <summary>
		/// Sub type of procedure.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SubProcedureTypeCode
		{
			get
			{
				return this._subProcedureTypeCode;
			}
			set
			{
				this._subProcedureTypeCode = value;
			}
		}
		
		/// <summary>
		/// Required on the wire even though it is a string. Callers building this contract must
		/// always fill it in, or the receiver rejects the message.
		/// </summary>
		private string _profileDocUniqueName;
		
		/// <summary>
		/// The unique name of the MarketRole that has ProcedureDossier related.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		/// Free-text state sent alongside the BaseState enum. Both are kept, and this one is
		/// required while BaseState is optional.
		/// </summary>
		private string _state;
		
		/// <summary>
		/// The state of the BuyerDossier.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		private bool? _acquisitionFromAnnualPurchasingPlan;
		
		/// <summary>
		/// Flags boolean that indicates if the buyerDossier is from annual purchasing plan approve.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? AcquisitionFromAnnualPurchasingPlan
		{
			get
			{
				return this._acquisitionFromAnnualPurchasingPlan;
			}
			set
			{
				this._acquisitionFromAnnualPurchasingPlan = value;
			}
		}
		
		/// <summary>
		/// Derived from ManagingAuthorityGroupId per the summary; setting this flag alone is meant
		/// to have no lasting effect.
		/// </summary>
		private bool? _contractingAuthorityIsTheManagingAuthority;
		
		/// <summary>
		/// True ou false, do not update directly, use ManagingAuthorityGroup (update the id of the managingAuthorityGroup).
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? ContractingAuthorityIsTheManagingAuthority
		{
			get
			{
				return this._contractingAuthorityIsTheManagingAuthority;
			}
			set
			{
				this._contractingAuthorityIsTheManagingAuthority = value;
			}
		}
		
		private string _justificationTypeOfContractCode;
		
		/// <summary>
		/// Justification type code.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string JustificationTypeOfContractCode
		{
			get
			{
				return this._justificationTypeOfContractCode;
			}
			set
			{
				this._justificationTypeOfContractCode = value;
			}
		}
		
		private string _justificationTypeOfContractFreeText;
		
		/// <summary>
		/// Justification type text.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string JustificationTypeOfContractFreeText
		{
			get
			{
				return this._justificationTypeOfContractFreeText;
			}
			set
			{
				this._justificationTypeOfContractFreeText = value;
			}
		}
		
		private long? _managingAuthorityGroupId;
		
		/// <summary>
		/// The Id of a managing autority group.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long? ManagingAuthorityGroupId
		{
			get
			{
				return this._managingAuthorityGroupId;
			}
			set
			{
				this._managingAuthorityGroupId = value;
			}
		}
		
		private long? _managingAuthorityId;
		
		/// <summary>
		/// The Id of a managing autority.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long? ManagingAuthorityId
		{
			get
			{
				return this._managingAuthorityId;
			}
			set
			{
				this._managingAuthorityId = value;
			}
		}
		
		private bool? _dismissWorkflow;
		
		/// <summary>
		/// flag that indicates if it should start the dismiss workflow to approved buyer dossier.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? DismissWorkflow
		{
			get
			{
				return this._dismissWorkflow;
			}
			set
			{
				this._dismissWorkflow = value;
			}
		}
		
		private InternalCommentsCUDListDataContract _userInternalComments;
		
		/// <summary>
		/// List of BuyerDossier internal comments.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public InternalCommentsCUDListDataContract UserInternalComments
		{
			get
			{
				return this._userInternalComments;
			}
			set
			{
				this._userInternalComments = value;
			}
		}
		
		private string _objectDescription;
		
		/// <summary>
		/// The description of the object.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		/// Lower bound of an estimated price range, next to BasePriceTo. Either end may be null for
		/// an open range.
		/// </summary>
		private decimal? _basePriceFrom;
		
		/// <summary>
		/// The estimeted price base, from.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public decimal? BasePriceFrom
		{
			get
			{
				return this._basePriceFrom;
			}
			set
			{
				this._basePriceFrom = value;
			}
		}
		
		private decimal? _basePriceTo;
		
		/// <summary>
		/// The estimeted price base, to.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public decimal? BasePriceTo
		{
			get
			{
				return this._basePriceTo;
			}
			set
			{
				this._basePriceTo = value;
			}
		}
		
		private string _legalFrameworkCode;
		
		/// <summary>
		/// Related procedure legal framework.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string LegalFrameworkCode
		{
			get
			{
				return this._legalFrameworkCode;
			}
			set
			{
				this._legalFrameworkCode = value;
			}
		}
		
		private string _specificLegalFrameworkCode;
		
		/// <summary>
		/// Related procedure legal framework code.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SpecificLegalFrameworkCode
		{
			get
			{
				return this._specificLegalFrameworkCode;
			}
			set
			{
				this._specificLegalFrameworkCode = value;
			}
		}
		
		private ProcedurePurposeDataContract? _procedurePurpose;
		
		/// <summary>
		/// The purpose of the request.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public ProcedurePurposeDataContract? ProcedurePurpose
		{
			get
			{
				return this._procedurePurpose;
			}
			set
			{
				this._procedurePurpose = value;
			}
		}
		
		private bool? _isEstimatedValueExact;
		
		/// <summary>
		/// Flag that indicates if the estimated value is exact or not.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? IsEstimatedValueExact
		{
			get
			{
				return this._isEstimatedValueExact;
			}
			set
			{
				this._isEstimatedValueExact = value;
			}
		}
		
		private bool? _isRelatedToBuyerDossier;
		
		/// <summary>
		/// Flags that indicates if the requisition is related to a project.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? IsRelatedToBuyerDossier
		{
			get
			{
				return this._isRelatedToBuyerDossier;
			}
			set
			{
				this._isRelatedToBuyerDossier = value;
			}
		}
		
		private bool? _sameAddressOfOperation;
		
		/// <summary>
		/// This flag could be internal, there is no more official place on the page where this flag is set, but the flag still being set ::SetSameProfileAddress of BuyerDossier.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? SameAddressOfOperation
		{
			get
			{
				return this._sameAddressOfOperation;
			}
			set
			{
				this._sameAddressOfOperation = value;
			}
		}
		
		/// <summary>
		/// Unlike most flags here, this is a plain required bool, so omitting it on the sender side
		/// sends false rather than "unknown".
		/// </summary>
		private bool _commercialAgreement;
		
		/// <summary>
		/// The general commercial a agreement flag true or false.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool CommercialAgreement
		{
			get
			{
				return this._commercialAgreement;
			}
			set
			{
				this._commercialAgreement = value;
			}
		}
		
		private string _budgetItem;
		
		/// <summary>
		/// Reference of an item, where the funds are allocated.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string BudgetItem
		{
			get
			{
				return this._budgetItem;
			}
			set
			{
				this._budgetItem = value;
			}
		}
		
		/// <summary>
		/// Only a count; it is not checked against the number of entries in Languages by this
		/// contract.
		/// </summary>
		private int? _minNumberOfLanguages;
		
		/// <summary>
		/// The minimum number of languages in which the proposals are accepted.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public int? MinNumberOfLanguages
		{
			get
			{
				return this._minNumberOfLanguages;
			}
			set
			{
				this._minNumberOfLanguages = value;
			}
		}
		
		private DossierLanguageCUDListDataContract _languages;
		
		/// <summary>
		/// The list of languages in which the proposals are accepted.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DossierLanguageCUDListDataContract Languages
		{
			get
			{
				return this._languages;
			}
			set
			{
				this._languages = value;
			}
		}
		
		private AlneDex.CommonBusiness.Services.Contracts.Categories.CategorizationDataContract _virtualCategory;
		
		/// <summary>
		/// Full path to the product category, used to filter only categories from Contract -> BuyerDossier VirtualCategory.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		private long? _categoryId;
		
		/// <summary>
		/// Internal category identifier.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long? CategoryId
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
		/// Aggregation lists carry identifiers of related entities, not the entities themselves.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _additionalContractLocationsIds;
		
		/// <summary>
		/// Relational Property that is applied to the Contract Properties that will allow the supplier have different Contract Locations.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AdditionalContractLocationsIds
		{
			get
			{
				return this._additionalContractLocationsIds;
			}
			set
			{
				this._additionalContractLocationsIds = value;
			}
		}
		
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _internalDocsIds;
		
		/// <summary>
		/// Internal documents of the Contract.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract InternalDocsIds
		{
			get
			{
				return this._internalDocsIds;
			}
			set
			{
				this._internalDocsIds = value;
			}
		}
		
		private string _contractLocationUniqueIdentifier;
		
		/// <summary>
		/// Relation of a Unique id contract location.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ContractLocationUniqueIdentifier
		{
			get
			{
				return this._contractLocationUniqueIdentifier;
			}
			set
			{
				this._contractLocationUniqueIdentifier = value;
			}
		}
		
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _relatedBuyerDossiersIds;
		
		/// <summary>
		/// The relation of the buyer dossiers ids.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract RelatedBuyerDossiersIds
		{
			get
			{
				return this._relatedBuyerDossiersIds;
			}
			set
			{
				this._relatedBuyerDossiersIds = value;
			}
		}
		
		private long? _generalMessageBoxId;
		
		/// <summary>
		/// Buyer dossier General Message box.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long? GeneralMessageBoxId
		{
			get
			{
				return this._generalMessageBoxId;
			}
			set
			{
				this._generalMessageBoxId = value;
			}
		}
		
		private long? _suppliersDocumentsBoxId;
		
		/// <summary>
		/// Buyer dossier Supplier Documents box.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long? SuppliersDocumentsBoxId
		{
			get
			{
				return this._suppliersDocumentsBoxId;
			}
			set
			{
				this._suppliersDocumentsBoxId = value;
			}
		}
		
		/// <summary>
		/// The code, norm and version fields form one required group that together identifies the
		/// country code within a coding scheme. All three must be sent.
		/// </summary>
		private string _procedureCountryCode;
		
		/// <summary>
		/// The country code of the localization of the BuyerDossier.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ProcedureCountryCode
		{
			get
			{
				return this._procedureCountryCode;
			}
			set
			{
				this._procedureCountryCode = value;
			}
		}
		
		private string _procedureCountryNorm;
		
		/// <summary>
		/// The norm the of the code belongs to.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ProcedureCountryNorm
		{
			get
			{
				return this._procedureCountryNorm;
			}
			set
			{
				this._procedureCountryNorm = value;
			}
		}
		
		private string _procedureCountryVersion;
		
		/// <summary>
		/// The version of the norm where the code belongs to.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ProcedureCountryVersion
		{
			get
			{
				return this._procedureCountryVersion;
			}
			set
			{
				this._procedureCountryVersion = value;
			}
		}
		
		private string _createdByUserCode;
		
		/// <summary>
		/// Principal key of a user in the system.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CreatedByUserCode
		{
			get
			{
				return this._createdByUserCode;
			}
			set
			{
				this._createdByUserCode = value;
			}
		}
		
		private string _publishedByUserCode;
		
		/// <summary>
		/// Principal key of a user in the system.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string PublishedByUserCode
		{
			get
			{
				return this._publishedByUserCode;
			}
			set
			{
				this._publishedByUserCode = value;
			}
		}
		
		/// <summary>
		/// Required sequential version. It is sent back on edit, so the value read must be
		/// preserved through the round trip.
		/// </summary>
		private int _versionNumber;
		
		/// <summary>
		/// The sequential Version number of the entity.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return this._versionNumber;
			}
			set
			{
				this._versionNumber = value;
			}
		}
		
		private CommercialAgreementCUDListDataContract _commercialAgreements;
		
		/// <summary>
		/// The commercial agreements true or false.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public CommercialAgreementCUDListDataContract CommercialAgreements
		{
			get
			{
				return this._commercialAgreements;
			}
			set
			{
				this._commercialAgreements = value;
			}
		}
		
		private System.Nullable<System.DateTime> _contractEndDate;
		
		/// <summary>
		/// The contract end date of the procedure.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> ContractEndDate
		{
			get
			{
				return this._contractEndDate;
			}
			set
			{
				this._contractEndDate = value;
			}
		}
		
		private System.Nullable<bool> _onlyPublicity;
		
		/// <summary>
		/// Only publicity true or false.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> OnlyPublicity
		{
			get
			{
				return this._onlyPublicity;
			}
			set
			{
				this._onlyPublicity = value;
			}
		}
		
		private string _awardedCompanyCode;
		
		/// <summary>
		/// The awarded company code.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string AwardedCompanyCode
		{
			get
			{
				return this._awardedCompanyCode;
			}
			set
			{
				this._awardedCompanyCode = value;
			}
		}
		
		private string _awardedCompanyName;
		
		/// <summary>
		/// The awarded company name.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string AwardedCompanyName
		{
			get
			{
				return this._awardedCompanyName;
			}
			set
			{
				this._awardedCompanyName = value;
			}
		}
		
		/// <summary>
		/// The serializer fills this on read and writes it back on write; replacing it drops
		/// unknown members from newer senders.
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
