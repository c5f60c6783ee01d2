/*
 * Wire shape of an account as sent for creation. Each field is a private store behind a
 * pass-through property exposed as a data member in the Crm namespace, with no validation or
 * derived values. The members and IsRequired flags declared here match those in
 * AccountDataContractGenerated one for one, but the types share no code, so a change to one does
 * not reach the other. The required members are the two company codes, the company name, the two
 * responsible names, UseCompanyMainContact, CreditLimit, VIPCondition, Id and ActivationState; all
 * others may be absent from incoming data.
 */
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Crm")]
	public partial class AccountCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		private string _ownerCompanyCode;
		
		private string _clientCompanyCode;
		
		private string _clientCompanyName;
		
		private System.Nullable<long> _accountManagerId;
		
		private string _accountManagerName;
		
		private System.Nullable<long> _costumerCareResponsibleId;
		
		private string _costumerCareResponsibleName;
		
		private bool _useCompanyMainContact;
		
		private ContactDataContract _mainContact;
		
		private AccountContactCUDListDataContract _additionalContact;
		
		private string _descrition;
		
		private string _debtorCode;
		
		private decimal _creditLimit;
		
		private System.Nullable<decimal> _revenueValue;
		
		private System.Nullable<System.DateTime> _revenueReviewDate;
		
		private string _paymentMethod;
		
		private string _bankName;
		
		private string _accountNumber;
		
		private System.Nullable<PaymentPeriodsDataContract> _paymentPeriodicity;
		
		private string _paymentTerm;
		
		private bool _vIPCondition;
		
		private string _commercialPartnerCode;
		
		private string _integrationPartnerCode;
		
		private string _implementationPartnerCode;
		
		private AggregationListDataContract _financialDocumentsIds;

		private long _id;

		private BaseStateDataContract _activationState;

		/// <summary>
		/// NonSerialized keeps the extension data out of formatter-based serialization under
		/// [Serializable]. DataContractSerializer fills and writes it through IExtensibleDataObject
		/// instead.
		/// </summary>
		[System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Required means that when the element is absent, DataContractSerializer rejects the whole
		/// message. A nil element still counts as present, so a null string passes.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string OwnerCompanyCode {
			get {
				return this._ownerCompanyCode;
			}
			set {
				this._ownerCompanyCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ClientCompanyCode {
			get {
				return this._clientCompanyCode;
			}
			set {
				this._clientCompanyCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ClientCompanyName {
			get {
				return this._clientCompanyName;
			}
			set {
				this._clientCompanyName = value;
			}
		}
		
		/// <summary>
		/// The id is optional and nullable while AccountManagerName is required. A message may
		/// therefore carry a manager name without an id, but it must always include the name
		/// element.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> AccountManagerId {
			get {
				return this._accountManagerId;
			}
			set {
				this._accountManagerId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string AccountManagerName {
			get {
				return this._accountManagerName;
			}
			set {
				this._accountManagerName = value;
			}
		}
		
		/// <summary>
		/// This follows the same split as the account manager pair: the id may be missing or null,
		/// but the name element may not be.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> CostumerCareResponsibleId {
			get {
				return this._costumerCareResponsibleId;
			}
			set {
				this._costumerCareResponsibleId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string CostumerCareResponsibleName {
			get {
				return this._costumerCareResponsibleName;
			}
			set {
				this._costumerCareResponsibleName = value;
			}
		}
		
		/// <summary>
		/// A bool has no null state, so a value is always written on output and the required check
		/// is met. On input, a missing element fails.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool UseCompanyMainContact {
			get {
				return this._useCompanyMainContact;
			}
			set {
				this._useCompanyMainContact = value;
			}
		}
		
		/// <summary>
		/// MainContact is optional even though UseCompanyMainContact is required. Nothing in this
		/// type checks one against the other.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public ContactDataContract MainContact {
			get {
				return this._mainContact;
			}
			set {
				this._mainContact = value;
			}
		}
		
		/// <summary>
		/// This is a list contract, not a single contact. When the element is left out, it reads
		/// back as null rather than as an empty list, because DataContractSerializer does not run
		/// field initializers.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AccountContactCUDListDataContract AdditionalContact {
			get {
				return this._additionalContact;
			}
			set {
				this._additionalContact = value;
			}
		}
		
		/// <summary>
		/// The attribute sets no Name, so the property name is the element name on the wire.
		/// Renaming this property changes the contract that clients see.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Descrition {
			get {
				return this._descrition;
			}
			set {
				this._descrition = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string DebtorCode {
			get {
				return this._debtorCode;
			}
			set {
				this._debtorCode = value;
			}
		}
		
		/// <summary>
		/// A required non-nullable decimal. An unset value goes out as 0, and input without the
		/// element is rejected rather than read as 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public decimal CreditLimit {
			get {
				return this._creditLimit;
			}
			set {
				this._creditLimit = value;
			}
		}
		
		/// <summary>
		/// Nullable, so an absent revenue stays null instead of collapsing to 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> RevenueValue {
			get {
				return this._revenueValue;
			}
			set {
				this._revenueValue = value;
			}
		}
		
		/// <summary>
		/// Nullable, so "no date" stays null and is kept apart from DateTime.MinValue.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> RevenueReviewDate {
			get {
				return this._revenueReviewDate;
			}
			set {
				this._revenueReviewDate = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string PaymentMethod {
			get {
				return this._paymentMethod;
			}
			set {
				this._paymentMethod = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string BankName {
			get {
				return this._bankName;
			}
			set {
				this._bankName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string AccountNumber {
			get {
				return this._accountNumber;
			}
			set {
				this._accountNumber = value;
			}
		}
		
		/// <summary>
		/// Wrapped in Nullable, so PaymentPeriodsDataContract must be a value type. An absent
		/// element leaves this property null, not at the type's default value.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<PaymentPeriodsDataContract> PaymentPeriodicity {
			get {
				return this._paymentPeriodicity;
			}
			set {
				this._paymentPeriodicity = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string PaymentTerm {
			get {
				return this._paymentTerm;
			}
			set {
				this._paymentTerm = value;
			}
		}
		
		/// <summary>
		/// A required bool like UseCompanyMainContact. False is a real value here, not a sign that
		/// the field was left out.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool VIPCondition {
			get {
				return this._vIPCondition;
			}
			set {
				this._vIPCondition = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CommercialPartnerCode {
			get {
				return this._commercialPartnerCode;
			}
			set {
				this._commercialPartnerCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string IntegrationPartnerCode {
			get {
				return this._integrationPartnerCode;
			}
			set {
				this._integrationPartnerCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ImplementationPartnerCode {
			get {
				return this._implementationPartnerCode;
			}
			set {
				this._implementationPartnerCode = value;
			}
		}
		
		/// <summary>
		/// Optional. Like AdditionalContact, it stays null when the element is absent.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AggregationListDataContract FinancialDocumentsIds {
			get {
				return this._financialDocumentsIds;
			}
			set {
				this._financialDocumentsIds = value;
			}
		}
		
		/// <summary>
		/// Id is required here too. An instance whose Id was never set sends 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}
		
		/// <summary>
		/// Required, but IsRequired checks only that the element is present. A null value that the
		/// type allows still passes.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public BaseStateDataContract ActivationState {
			get {
				return this._activationState;
			}
			set {
				this._activationState = value;
			}
		}

		[Fenlalio.CommonLibrary.SOA.ExcludeFromCodeCoverage]
		public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}
