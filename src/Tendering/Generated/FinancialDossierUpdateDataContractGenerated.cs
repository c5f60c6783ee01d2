/*
 * Describes a financial dossier for an update as a WCF data contract, from identifiers and parties
 * to contract amounts, dates, financial documents and a GuarantingBalanceDataContract. Every
 * property only reads or writes its backing field. Seven members are required: ContractValue,
 * ValueAddedTax, ReservedPlafondModifier, Id, ActivationState, UniqueIdentifier and VersionNumber.
 * The rest may be absent from incoming XML and then keep their default value, which is null for
 * the nullable ones. The subclass FinancialDossierUpdateDataContract gives the contract its public
 * name.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// With no Name set, this contract is named after the class; with no Order set, members are
	/// written in alphabetical order rather than field order.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace="http://contracts.example/marketplace/Tendering")]
	public class FinancialDossierUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _procurementContractUniqueIdentifier;
		private string _externalReference;
		private string _awardUniqueIdentifier;
		/// <summary>
		/// Both nullable fields hold value types, so null marks an absent element instead of the
		/// type's default value.
		/// </summary>
		private FinancialConditionsDataContract? _conditions;
		private FinancialDossierStateDataContract? _state;
		private decimal _contractValue;
		private decimal _valueAddedTax;
		private decimal _reservedPlafondModifier;
		private int? _estimatedInvoiceConfirmationDays;
		private DateTime? _contractStartDate;
		private DateTime? _contractEndDate;
		private PartyReferenceDataContract _buyer;
		private PartyReferenceDataContract _supplier;
		private FinancialDocumentCUDListDataContract _financialDocuments;
		private AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingBalanceDataContract _balance;
		/// <summary>
		/// Nullable, so an absent value stays distinct from false.
		/// </summary>
		private bool? _waitingFirstActivation;
		private long _id;
		private BaseStateDataContract _activationState;
		private string _contractValueCurrencyCode;
		private string _uniqueIdentifier;
		private int _versionNumber;

		/// <summary>
		/// Skipped by [Serializable] field copying; through IExtensibleDataObject, the
		/// DataContractSerializer stores unknown incoming elements here so they are written back
		/// out.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
	
		[DataMember(IsRequired=false)]
		public string ProcurementContractUniqueIdentifier
		{
			get
			{
				return this._procurementContractUniqueIdentifier;
			}
			set
			{
				this._procurementContractUniqueIdentifier = value;
			}
		}
	
		[DataMember(IsRequired=false)]
		public string ExternalReference
		{
			get
			{
				return this._externalReference;
			}
			set
			{
				this._externalReference = value;
			}
		}
	
		[DataMember(IsRequired=false)]
		public string AwardUniqueIdentifier
		{
			get
			{
				return this._awardUniqueIdentifier;
			}
			set
			{
				this._awardUniqueIdentifier = value;
			}
		}
	
		[DataMember(IsRequired=false)]
		public FinancialConditionsDataContract? Conditions
		{
			get
			{
				return this._conditions;
			}
			set
			{
				this._conditions = value;
			}
		}
	
		[DataMember(IsRequired=false)]
		public FinancialDossierStateDataContract? State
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
	
		/// <summary>
		/// Required decimal: a missing element fails deserialization, whereas 0 is accepted as a
		/// real value.
		/// </summary>
		[DataMember(IsRequired=true)]
		public decimal ContractValue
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
	
		[DataMember(IsRequired=true)]
		public decimal ValueAddedTax
		{
			get
			{
				return this._valueAddedTax;
			}
			set
			{
				this._valueAddedTax = value;
			}
		}
	
		[DataMember(IsRequired=true)]
		public decimal ReservedPlafondModifier
		{
			get
			{
				return this._reservedPlafondModifier;
			}
			set
			{
				this._reservedPlafondModifier = value;
			}
		}
	
		/// <summary>
		/// Worked case: incoming XML without this element leaves null, while an element holding 0
		/// yields 0, so callers can tell the two apart.
		/// </summary>
		[DataMember(IsRequired=false)]
		public int? EstimatedInvoiceConfirmationDays
		{
			get
			{
				return this._estimatedInvoiceConfirmationDays;
			}
			set
			{
				this._estimatedInvoiceConfirmationDays = value;
			}
		}
	
		[DataMember(IsRequired=false)]
		public DateTime? ContractStartDate
		{
			get
			{
				return this._contractStartDate;
			}
			set
			{
				this._contractStartDate = value;
			}
		}
	
		[DataMember(IsRequired=false)]
		public DateTime? ContractEndDate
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
	
		/// <summary>
		/// Optional reference: an update without a buyer leaves this null, so readers must check it
		/// before use.
		/// </summary>
		[DataMember(IsRequired=false)]
		public PartyReferenceDataContract Buyer
		{
			get
			{
				return this._buyer;
			}
			set
			{
				this._buyer = value;
			}
		}
	
		[DataMember(IsRequired=false)]
		public PartyReferenceDataContract Supplier
		{
			get
			{
				return this._supplier;
			}
			set
			{
				this._supplier = value;
			}
		}
	
		[DataMember(IsRequired=false)]
		public FinancialDocumentCUDListDataContract FinancialDocuments
		{
			get
			{
				return this._financialDocuments;
			}
			set
			{
				this._financialDocuments = value;
			}
		}
	
		[DataMember(IsRequired=false)]
		public AlneDex.Services.Marketplace.Contracts.Guaranting.GuarantingBalanceDataContract Balance
		{
			get
			{
				return this._balance;
			}
			set
			{
				this._balance = value;
			}
		}
	
		[DataMember(IsRequired=false)]
		public bool? WaitingFirstActivation
		{
			get
			{
				return this._waitingFirstActivation;
			}
			set
			{
				this._waitingFirstActivation = value;
			}
		}
	
		[DataMember(IsRequired=true)]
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
	
		[DataMember(IsRequired=true)]
		public BaseStateDataContract ActivationState
		{
			get
			{
				return this._activationState;
			}
			set
			{
				this._activationState = value;
			}
		}
	
		/// <summary>
		/// Optional here, unlike in the search result row, where the member of the same name is
		/// required.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string ContractValueCurrencyCode
		{
			get
			{
				return this._contractValueCurrencyCode;
			}
			set
			{
				this._contractValueCurrencyCode = value;
			}
		}
	
		[DataMember(IsRequired=true)]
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
		/// Required int; because EmitDefaultValue is not turned off, a message written by this
		/// class always includes it, even when it is 0.
		/// </summary>
		[DataMember(IsRequired=true)]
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
		/// Not a DataMember; only the IExtensibleDataObject mechanism reads and writes it.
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
