/*
 * Holds one procurement contract's update fields as a WCF data contract in the Tendering
 * namespace. Each private field backs one property, and each DataMember property becomes an XML
 * element named after that property. Most scalars are nullable, so absent values stay null, while
 * six members are flagged IsRequired and must appear on the wire. Nested documents, locations,
 * warranties and similar groups are held as reference-typed sub-contracts. The class only stores
 * values: every setter assigns as given, and none validates, converts or links one member to
 * another.
 */
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	
	[System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public partial class GetProcurementContractConnectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Backs the required UniqueIdentifier. A null string still satisfies IsRequired because
		/// the serializer writes a nil element, so only presence is checked, not content.
		/// </summary>
		private string _uniqueIdentifier;
		
		/// <summary>
		/// Nullable, so an unknown date stays null and is sent as an xsi:nil element instead of
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _creationDate;
		
		private string _contractReference;
		
		/// <summary>
		/// Declared with the short type name, which resolves through the enclosing Tendering
		/// namespace. It is the same type that the TypeOfContract property spells out in full.
		/// </summary>
		private System.Nullable<ProcurementContractTypeDataContract> _typeOfContract;
		
		/// <summary>
		/// ContractStart and ContractEnd are stored independently: nothing here rejects an end
		/// earlier than the start, or one date set without the other.
		/// </summary>
		private System.Nullable<System.DateTime> _contractStart;
		
		private System.Nullable<System.DateTime> _contractEnd;
		
		/// <summary>
		/// The contracting and supplier company members are plain strings with no format check. An
		/// empty string and null are both accepted but serialize differently: empty gives an empty
		/// element, and null gives a nil one.
		/// </summary>
		private string _contractingCompanyLegalName;
		
		private string _contractingCompanyCommercialName;
		
		private string _contractingCompanyVAT;
		
		private string _supplierCompanyLegalName;
		
		private string _supplierCompanyCommercialName;
		
		private string _supplierCompanyVAT;
		
		private string _supplierCompanyCountry;
		
		private string _eProcurementProfile;
		
		private string _legalFramework;
		
		private string _operation;
		
		private string _operationReference;
		
		private string _buyerDossierReference;
		
		private string _proposalReference;
		
		private string _deliveryOptions;
		
		/// <summary>
		/// DeliveryStart and DeliveryEnd are stored unchecked, in the same way as the contract
		/// dates.
		/// </summary>
		private System.Nullable<System.DateTime> _deliveryStart;
		
		private System.Nullable<System.DateTime> _deliveryEnd;
		
		/// <summary>
		/// RenewableContract and RenewalDate are independent nullable values, so a renewal date may
		/// be set while the flag is null or false.
		/// </summary>
		private System.Nullable<bool> _renewableContract;
		
		private System.Nullable<System.DateTime> _renewalDate;
		
		private System.Nullable<bool> _breakableContract;
		
		private string _mainSiteConditions;
		
		/// <summary>
		/// Each of these flags has three states: true, false and null. Code reading them has to
		/// decide for itself how to treat null.
		/// </summary>
		private System.Nullable<bool> _warrantiesManagedBySupplier;
		
		private System.Nullable<bool> _invoicesRegisteredBySupplier;
		
		private System.Nullable<bool> _registrationAuthorizationNeeded;
		
		private string _paymentMethod;
		
		/// <summary>
		/// A string rather than a date or number, so whatever text is set passes through unparsed.
		/// </summary>
		private string _invoicePaymentDeadline;
		
		/// <summary>
		/// ContractValue, ContractValueVAT and InitialContractValue are independent nullable
		/// decimals, and nothing here computes one from another. Decimal holds base-10 amounts
		/// exactly, so 0.1 plus 0.2 is exactly 0.3.
		/// </summary>
		private System.Nullable<decimal> _contractValue;
		
		private System.Nullable<decimal> _contractValueVAT;
		
		private System.Nullable<decimal> _initialContractValue;
		
		private System.Nullable<bool> _isDirectAward;
		
		/// <summary>
		/// A nullable value from the common library's state contract. ContractState, further down,
		/// is a separate free string, and this class does not keep the two in step.
		/// </summary>
		private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> _baseState;
		
		private System.Nullable<bool> _replyAsCompaniesGroup;
		
		/// <summary>
		/// Reference-typed members such as this one start as null and, when left unset, go out as
		/// nil elements.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetQuestionnaireToIntegrateDataContract _questionnaire;
		
		/// <summary>
		/// ExecutionDocuments, ContractDocuments and MinuteDocuments share one list type but are
		/// separate fields. Assigning the same list object to several of them makes them share that
		/// instance, so changing it through one member changes all of them.
		/// </summary>
		private DocumentSimpleExternalIntegrationConnectCUDListDataContract _executionDocuments;
		
		private DocumentSimpleExternalIntegrationConnectCUDListDataContract _contractDocuments;
		
		private DocumentSimpleExternalIntegrationConnectCUDListDataContract _minuteDocuments;
		
		/// <summary>
		/// Set independently of ReplyAsCompaniesGroup: a true flag does not require this group to
		/// be present, nor does the group require the flag.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectCompanyGroupDataCUDListDataContract _companyGroupForReply;
		
		/// <summary>
		/// The property keeps this exact spelling, which is also its XML element name. Renaming it
		/// would change the element the serializer writes and expects.
		/// </summary>
		private System.Nullable<bool> _defineDeadlineForContractMinuteAceptance;
		
		private System.Nullable<System.DateTime> _dueDateForContractMinuteAcceptance;
		
		/// <summary>
		/// Plain long backing a required member. A value never assigned is serialized as 0, which
		/// still counts as present.
		/// </summary>
		private long _orderNumber;
		
		private System.Nullable<System.DateTime> _sentToSupplierDate;
		
		/// <summary>
		/// Int and required. It is separate from VersionNumber near the end of the class, and the
		/// two are not linked here.
		/// </summary>
		private int _contractVersion;
		
		/// <summary>
		/// Required but a reference type, so a null value passes the presence check as a nil
		/// element.
		/// </summary>
		private string _contractState;
		
		private System.Nullable<System.DateTime> _contractStateDate;
		
		private string _contractDescription;
		
		private string _buyerDossierTypeOfContract;
		
		/// <summary>
		/// AssociatedToOtherContract, AssociationPurpose and AssociatedContracts are three separate
		/// members with no consistency check among them.
		/// </summary>
		private System.Nullable<bool> _associatedToOtherContract;
		
		private System.Nullable<AssociationPurposeTypeDataContract> _associationPurpose;
		
		private AssociatedContractsSimpleExternalIntegrationConnectCUDListDataContract _associatedContracts;
		
		/// <summary>
		/// Liquidation and the three groups after it (environment obligation, post-consumption
		/// obligation and reversion) each pair a nullable flag with a start and an end date. The
		/// setters store each value as given, so a date can exist without its flag, and start is
		/// not forced to come before end.
		/// </summary>
		private System.Nullable<bool> _liquidation;
		
		private System.Nullable<System.DateTime> _liquidationStartDate;
		
		private System.Nullable<System.DateTime> _liquidationEndDate;
		
		private System.Nullable<bool> _environmentObligation;
		
		private System.Nullable<System.DateTime> _environmentObligationStartDate;
		
		private System.Nullable<System.DateTime> _environmentObligationEndDate;
		
		private System.Nullable<bool> _postConsumptionObligation;
		
		private System.Nullable<System.DateTime> _postConsumptionObligationStartDate;
		
		private System.Nullable<System.DateTime> _postConsumptionObligationEndDate;
		
		private System.Nullable<bool> _reversion;
		
		private System.Nullable<System.DateTime> _reversionStartDate;
		
		private System.Nullable<System.DateTime> _reversionEndDate;
		
		/// <summary>
		/// Bank information and FinancialSettings are reference-typed sub-contracts, null until
		/// assigned.
		/// </summary>
		private ContractSupplierBankInformationExternalIntegrationConnectCUDListDataContract _contractSupplierBankInformation;
		
		private FinancialSettingsExternalIntegrationConnectDataContract _financialSettings;
		
		/// <summary>
		/// The four contract comment members are plain values. ContractCommentsAddedOn is not
		/// filled in automatically when the other three change.
		/// </summary>
		private string _contractCommentsGroupOfCompanies;
		
		private string _contractCommentsAddedBy;
		
		private System.Nullable<System.DateTime> _contractCommentsAddedOn;
		
		private string _contractCommentsInternalComments;
		
		private DocumentSimpleExternalIntegrationConnectCUDListDataContract _contractAttachments;
		
		/// <summary>
		/// A single location object, while AdditionalContractLocations uses a separate list type.
		/// Setting one does not add to or clear the other.
		/// </summary>
		private LocationObjectConnectDataContract _locationObjectConnect;
		
		private LocationObjectConnectCUDListDataContract _additionalContractLocations;
		
		/// <summary>
		/// ExpenseType and BudgetOrigin use value types from the ExternalIntegration contracts
		/// namespace. Being nullable, they stay null when the element is absent instead of taking
		/// the type's zero value.
		/// </summary>
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract> _expenseType;
		
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BudgetOriginEnumDataContract> _budgetOrigin;
		
		private System.Nullable<bool> _companyRegisterInSIIF;
		
		private ContractExecutionDocumentExternalIntegrationConnectCUDListDataContract _contractExecutionDocuments;
		
		private AttestationDocumentsExternalIntegrationConnectCUDListDataContract _attestationDocuments;
		
		private SupplierWarrantiesExternalIntegrationConnectCUDListDataContract _supplierWarranties;
		
		/// <summary>
		/// Duration and DurationType are both nullable and set separately, so either can be null
		/// while the other holds a value.
		/// </summary>
		private System.Nullable<int> _duration;
		
		private System.Nullable<DurationTypeLovDataContract> _durationType;
		
		/// <summary>
		/// Id and VersionNumber are required value types, so they always reach the wire, as 0 when
		/// never assigned.
		/// </summary>
		private long _id;
		
		private int _versionNumber;
		
		/// <summary>
		/// The NonSerialized attribute keeps this field out of runtime serialization of this
		/// Serializable type. The data contract serializer reaches it through the ExtensionData
		/// property of IExtensibleDataObject.
		/// </summary>
		[System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// IsRequired makes DataContractSerializer throw a SerializationException during reading
		/// when this element is missing from the incoming XML.
		/// </summary>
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
		
		/// <summary>
		/// IsRequired=false lets the element be missing. The property then keeps its default, which
		/// is null here.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> CreationDate
		{
			get
			{
				return this._creationDate;
			}
			set
			{
				this._creationDate = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ContractReference
		{
			get
			{
				return this._contractReference;
			}
			set
			{
				this._contractReference = value;
			}
		}


		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract> TypeOfContract
		{
			get
			{
				return this._typeOfContract;
			}
			set
			{
				this._typeOfContract = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> ContractStart
		{
			get
			{
				return this._contractStart;
			}
			set
			{
				this._contractStart = value;
			}
		}
		
		/// <summary>
		/// Wire order follows DataContractSerializer rules, not source order. With no Order set,
		/// members are written alphabetically, so ContractEnd precedes ContractStart in the XML.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> ContractEnd
		{
			get
			{
				return this._contractEnd;
			}
			set
			{
				this._contractEnd = value;
			}
		}
				
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ContractingCompanyLegalName
		{
			get
			{
				return this._contractingCompanyLegalName;
			}
			set
			{
				this._contractingCompanyLegalName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ContractingCompanyCommercialName
		{
			get
			{
				return this._contractingCompanyCommercialName;
			}
			set
			{
				this._contractingCompanyCommercialName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ContractingCompanyVAT
		{
			get
			{
				return this._contractingCompanyVAT;
			}
			set
			{
				this._contractingCompanyVAT = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SupplierCompanyLegalName
		{
			get
			{
				return this._supplierCompanyLegalName;
			}
			set
			{
				this._supplierCompanyLegalName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SupplierCompanyCommercialName
		{
			get
			{
				return this._supplierCompanyCommercialName;
			}
			set
			{
				this._supplierCompanyCommercialName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SupplierCompanyVAT
		{
			get
			{
				return this._supplierCompanyVAT;
			}
			set
			{
				this._supplierCompanyVAT = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SupplierCompanyCountry
		{
			get
			{
				return this._supplierCompanyCountry;
			}
			set
			{
				this._supplierCompanyCountry = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string EProcurementProfile
		{
			get
			{
				return this._eProcurementProfile;
			}
			set
			{
				this._eProcurementProfile = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string LegalFramework
		{
			get
			{
				return this._legalFramework;
			}
			set
			{
				this._legalFramework = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Operation
		{
			get
			{
				return this._operation;
			}
			set
			{
				this._operation = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string OperationReference
		{
			get
			{
				return this._operationReference;
			}
			set
			{
				this._operationReference = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string BuyerDossierReference
		{
			get
			{
				return this._buyerDossierReference;
			}
			set
			{
				this._buyerDossierReference = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ProposalReference
		{
			get
			{
				return this._proposalReference;
			}
			set
			{
				this._proposalReference = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string DeliveryOptions
		{
			get
			{
				return this._deliveryOptions;
			}
			set
			{
				this._deliveryOptions = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> DeliveryStart
		{
			get
			{
				return this._deliveryStart;
			}
			set
			{
				this._deliveryStart = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> DeliveryEnd
		{
			get
			{
				return this._deliveryEnd;
			}
			set
			{
				this._deliveryEnd = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> RenewableContract
		{
			get
			{
				return this._renewableContract;
			}
			set
			{
				this._renewableContract = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> RenewalDate
		{
			get
			{
				return this._renewalDate;
			}
			set
			{
				this._renewalDate = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> BreakableContract
		{
			get
			{
				return this._breakableContract;
			}
			set
			{
				this._breakableContract = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string MainSiteConditions
		{
			get
			{
				return this._mainSiteConditions;
			}
			set
			{
				this._mainSiteConditions = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> WarrantiesManagedBySupplier
		{
			get
			{
				return this._warrantiesManagedBySupplier;
			}
			set
			{
				this._warrantiesManagedBySupplier = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> InvoicesRegisteredBySupplier
		{
			get
			{
				return this._invoicesRegisteredBySupplier;
			}
			set
			{
				this._invoicesRegisteredBySupplier = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> RegistrationAuthorizationNeeded
		{
			get
			{
				return this._registrationAuthorizationNeeded;
			}
			set
			{
				this._registrationAuthorizationNeeded = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string PaymentMethod
		{
			get
			{
				return this._paymentMethod;
			}
			set
			{
				this._paymentMethod = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string InvoicePaymentDeadline
		{
			get
			{
				return this._invoicePaymentDeadline;
			}
			set
			{
				this._invoicePaymentDeadline = value;
			}
		}
		
		/// <summary>
		/// Stored exactly as received, with no rounding or currency handling in this class.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> ContractValue
		{
			get
			{
				return this._contractValue;
			}
			set
			{
				this._contractValue = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> ContractValueVAT
		{
			get
			{
				return this._contractValueVAT;
			}
			set
			{
				this._contractValueVAT = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> InitialContractValue
		{
			get
			{
				return this._initialContractValue;
			}
			set
			{
				this._initialContractValue = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> IsDirectAward
		{
			get
			{
				return this._isDirectAward;
			}
			set
			{
				this._isDirectAward = value;
			}
		}
		
		/// <summary>
		/// An absent element leaves BaseState null rather than the state type's zero value.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> BaseState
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> ReplyAsCompaniesGroup
		{
			get
			{
				return this._replyAsCompaniesGroup;
			}
			set
			{
				this._replyAsCompaniesGroup = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetQuestionnaireToIntegrateDataContract Questionnaire
		{
			get
			{
				return this._questionnaire;
			}
			set
			{
				this._questionnaire = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DocumentSimpleExternalIntegrationConnectCUDListDataContract ExecutionDocuments
		{
			get
			{
				return this._executionDocuments;
			}
			set
			{
				this._executionDocuments = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DocumentSimpleExternalIntegrationConnectCUDListDataContract ContractDocuments
		{
			get
			{
				return this._contractDocuments;
			}
			set
			{
				this._contractDocuments = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DocumentSimpleExternalIntegrationConnectCUDListDataContract MinuteDocuments
		{
			get
			{
				return this._minuteDocuments;
			}
			set
			{
				this._minuteDocuments = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectCompanyGroupDataCUDListDataContract CompanyGroupForReply
		{
			get
			{
				return this._companyGroupForReply;
			}
			set
			{
				this._companyGroupForReply = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> DefineDeadlineForContractMinuteAceptance
		{
			get
			{
				return this._defineDeadlineForContractMinuteAceptance;
			}
			set
			{
				this._defineDeadlineForContractMinuteAceptance = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> DueDateForContractMinuteAcceptance
		{
			get
			{
				return this._dueDateForContractMinuteAcceptance;
			}
			set
			{
				this._dueDateForContractMinuteAcceptance = value;
			}
		}
		
		/// <summary>
		/// Required and non-nullable: a missing element fails deserialization, and a sender that
		/// never set it still sends 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long OrderNumber
		{
			get
			{
				return this._orderNumber;
			}
			set
			{
				this._orderNumber = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> SentToSupplierDate
		{
			get
			{
				return this._sentToSupplierDate;
			}
			set
			{
				this._sentToSupplierDate = value;
			}
		}
		
		/// <summary>
		/// Required int. Like OrderNumber, it is always written, as 0 if never set.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int ContractVersion
		{
			get
			{
				return this._contractVersion;
			}
			set
			{
				this._contractVersion = value;
			}
		}
		
		/// <summary>
		/// Required, yet null is accepted on reading as long as the element is present as nil.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ContractState
		{
			get
			{
				return this._contractState;
			}
			set
			{
				this._contractState = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> ContractStateDate
		{
			get
			{
				return this._contractStateDate;
			}
			set
			{
				this._contractStateDate = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ContractDescription
		{
			get
			{
				return this._contractDescription;
			}
			set
			{
				this._contractDescription = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string BuyerDossierTypeOfContract
		{
			get
			{
				return this._buyerDossierTypeOfContract;
			}
			set
			{
				this._buyerDossierTypeOfContract = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> AssociatedToOtherContract
		{
			get
			{
				return this._associatedToOtherContract;
			}
			set
			{
				this._associatedToOtherContract = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<AssociationPurposeTypeDataContract> AssociationPurpose
		{
			get
			{
				return this._associationPurpose;
			}
			set
			{
				this._associationPurpose = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AssociatedContractsSimpleExternalIntegrationConnectCUDListDataContract AssociatedContracts
		{
			get
			{
				return this._associatedContracts;
			}
			set
			{
				this._associatedContracts = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> Liquidation
		{
			get
			{
				return this._liquidation;
			}
			set
			{
				this._liquidation = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> LiquidationStartDate
		{
			get
			{
				return this._liquidationStartDate;
			}
			set
			{
				this._liquidationStartDate = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> LiquidationEndDate
		{
			get
			{
				return this._liquidationEndDate;
			}
			set
			{
				this._liquidationEndDate = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> EnvironmentObligation
		{
			get
			{
				return this._environmentObligation;
			}
			set
			{
				this._environmentObligation = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> EnvironmentObligationStartDate
		{
			get
			{
				return this._environmentObligationStartDate;
			}
			set
			{
				this._environmentObligationStartDate = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> EnvironmentObligationEndDate
		{
			get
			{
				return this._environmentObligationEndDate;
			}
			set
			{
				this._environmentObligationEndDate = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> PostConsumptionObligation
		{
			get
			{
				return this._postConsumptionObligation;
			}
			set
			{
				this._postConsumptionObligation = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> PostConsumptionObligationStartDate
		{
			get
			{
				return this._postConsumptionObligationStartDate;
			}
			set
			{
				this._postConsumptionObligationStartDate = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> PostConsumptionObligationEndDate
		{
			get
			{
				return this._postConsumptionObligationEndDate;
			}
			set
			{
				this._postConsumptionObligationEndDate = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> Reversion
		{
			get
			{
				return this._reversion;
			}
			set
			{
				this._reversion = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> ReversionStartDate
		{
			get
			{
				return this._reversionStartDate;
			}
			set
			{
				this._reversionStartDate = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> ReversionEndDate
		{
			get
			{
				return this._reversionEndDate;
			}
			set
			{
				this._reversionEndDate = value;
			}
		}
		
		/// <summary>
		/// Like the other reference-typed groups, left null unless a caller assigns it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public ContractSupplierBankInformationExternalIntegrationConnectCUDListDataContract ContractSupplierBankInformation
		{
			get
			{
				return this._contractSupplierBankInformation;
			}
			set
			{
				this._contractSupplierBankInformation = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public FinancialSettingsExternalIntegrationConnectDataContract FinancialSettings
		{
			get
			{
				return this._financialSettings;
			}
			set
			{
				this._financialSettings = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ContractCommentsGroupOfCompanies
		{
			get
			{
				return this._contractCommentsGroupOfCompanies;
			}
			set
			{
				this._contractCommentsGroupOfCompanies = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ContractCommentsAddedBy
		{
			get
			{
				return this._contractCommentsAddedBy;
			}
			set
			{
				this._contractCommentsAddedBy = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> ContractCommentsAddedOn
		{
			get
			{
				return this._contractCommentsAddedOn;
			}
			set
			{
				this._contractCommentsAddedOn = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ContractCommentsInternalComments
		{
			get
			{
				return this._contractCommentsInternalComments;
			}
			set
			{
				this._contractCommentsInternalComments = value;
			}
		}
		
		/// <summary>
		/// A fourth member with the same document list type as ExecutionDocuments,
		/// ContractDocuments and MinuteDocuments, kept as its own element.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public DocumentSimpleExternalIntegrationConnectCUDListDataContract ContractAttachments
		{
			get
			{
				return this._contractAttachments;
			}
			set
			{
				this._contractAttachments = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public LocationObjectConnectDataContract LocationObjectConnect
		{
			get
			{
				return this._locationObjectConnect;
			}
			set
			{
				this._locationObjectConnect = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public LocationObjectConnectCUDListDataContract AdditionalContractLocations
		{
			get
			{
				return this._additionalContractLocations;
			}
			set
			{
				this._additionalContractLocations = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExpenseTypeEnumDataContract> ExpenseType
		{
			get
			{
				return this._expenseType;
			}
			set
			{
				this._expenseType = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BudgetOriginEnumDataContract> BudgetOrigin
		{
			get
			{
				return this._budgetOrigin;
			}
			set
			{
				this._budgetOrigin = value;
			}
		}
		
		/// <summary>
		/// The property name, casing included, is the element name, so changing it would break
		/// matching with XML that uses the current name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> CompanyRegisterInSIIF
		{
			get
			{
				return this._companyRegisterInSIIF;
			}
			set
			{
				this._companyRegisterInSIIF = value;
			}
		}
		
		/// <summary>
		/// ContractExecutionDocuments, AttestationDocuments and SupplierWarranties are separate
		/// sub-contract types, each null until assigned.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public ContractExecutionDocumentExternalIntegrationConnectCUDListDataContract ContractExecutionDocuments
		{
			get
			{
				return this._contractExecutionDocuments;
			}
			set
			{
				this._contractExecutionDocuments = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AttestationDocumentsExternalIntegrationConnectCUDListDataContract AttestationDocuments
		{
			get
			{
				return this._attestationDocuments;
			}
			set
			{
				this._attestationDocuments = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public SupplierWarrantiesExternalIntegrationConnectCUDListDataContract SupplierWarranties
		{
			get
			{
				return this._supplierWarranties;
			}
			set
			{
				this._supplierWarranties = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<DurationTypeLovDataContract> DurationType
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
		/// Required long. Missing XML fails deserialization, while an unassigned value is sent as
		/// 0.
		/// </summary>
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
		/// Required int, always written, as 0 when never assigned.
		/// </summary>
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
		
		/// <summary>
		/// DataContractSerializer fills this with elements it cannot match to a member, including
		/// ones that arrive out of the expected alphabetical order. It writes them back on
		/// serialization, so a round trip through this type keeps them.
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
		/// DataContractSerializer does not run constructors when reading, so any setup placed here
		/// would not apply to deserialized instances.
		/// </summary>
		public GetProcurementContractConnectUpdateDataContractGenerated() { }
	}
}
