using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
	/// <summary>
    /// <para>
	/// Holder for create information for the <see cref="IBuyerGuarantingContractService"/>.( Create(C) )
    /// </para>
	/// </summary>
	[DataContract( Namespace = "http://www.alnedex.example/marketplace/Guaranting")]
    [Serializable]
	public class BuyerGuarantingContractCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Instance variables + constants

		/// <summary>
		/// Fields are plain backing stores with no validation, so any value a caller or the
		/// deserializer supplies is kept as given, including null strings and negative amounts or
		/// day counts.
		/// </summary>
		private string _externalReference;
		private GuarantingContractStateDataContract _state;
		private long _ownerId;
		private long _financialEntityId;
		/// <summary>
		/// PlafondTotal is a non-nullable decimal, so an unset value reaches the service as zero
		/// rather than as absent; the amount only has meaning together with PlafondCurrencyCode.
		/// </summary>
		private decimal _plafondTotal;
		/// <summary>
		/// StartDate and EndDate are optional; nothing here checks that StartDate precedes EndDate,
		/// so an inverted or one-sided range passes through unchanged.
		/// </summary>
		private DateTime? _startDate;
		private DateTime? _endDate;
		/// <summary>
		/// Null in these day-count fields means "not sent", which is distinct from zero; the types
		/// allow negative values and enforce no range.
		/// </summary>
		private int? _invoiceConfirmationPeriodInDays;
		private int? _paymentPeriodInDays;
		private int? _requiredPaymentMapSignatureCount;
		private int? _maximumInvoicesPostponementTimeDays;
		private GuarantingBalanceDataContract _balance;
		/// <summary>
		/// Both flags are required, yet a missing bool would otherwise read as false, so IsRequired
		/// makes the DataContractSerializer reject a message that omits them.
		/// </summary>
		private bool _suppliersCanSubmitInvoices;
		private bool _specialConditionsForSuppliers;
		/// <summary>
		/// The commission and spread defaults are nullable, so null stands for no default, which
		/// differs from a default of zero.
		/// </summary>
		private decimal? _defaultManagementComission;
		private decimal? _defaultGuarantedComission;
		private decimal? _defaultSpread;
		private decimal _amountInvoicesWithoutDossier;
		/// <summary>
		/// HistoryVersions carries create and update lists for versions, so a contract and its
		/// version changes can travel in one message; null means no version changes.
		/// </summary>
		private BuyerGuarantingContractVersionCUDListDataContract _historyVersions;
		/// <summary>
		/// Id is required even on create; being a long, an omitted value cannot be expressed, so
		/// callers must agree on what a zero Id means.
		/// </summary>
		private long _id;
		private string _plafondCurrencyCode;
		private string _uniqueIdentifier;

        /// <summary>
        /// Marked NonSerialized so binary serialization through the Serializable attribute skips
        /// the unknown-member data; only the DataContractSerializer path fills and round-trips it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary> <para>The External reference of the entity BuyerGuarantingContract.</para> </summary>
		[DataMember( IsRequired = false)]
		public string ExternalReference
		{ 
			get { return _externalReference; }
			set { _externalReference = value; }
		}
		/// <summary> <para>The state of the entity BuyerGuarantingContract.</para> </summary>
		[DataMember( IsRequired = true)]
		public GuarantingContractStateDataContract State
		{ 
			get { return _state; }
			set { _state = value; }
		}
		/// <summary> <para>The identification of the buyer that is associated with the GuarantingContract.</para> </summary>
		[DataMember( IsRequired = true)]
		public long OwnerId
		{ 
			get { return _ownerId; }
			set { _ownerId = value; }
		}
		/// <summary> <para>The identification of the FinancialEntity.</para> </summary>
		[DataMember( IsRequired = true)]
		public long FinancialEntityId
		{ 
			get { return _financialEntityId; }
			set { _financialEntityId = value; }
		}
		/// <summary> <para>The Plafond Total of the entity BuyerGuarantingContract.</para> </summary>
		[DataMember( IsRequired = true)]
		public decimal PlafondTotal
		{ 
			get { return _plafondTotal; }
			set { _plafondTotal = value; }
		}
		/// <summary> <para>The Start Date of the entity BuyerGuarantingContract.</para> </summary>
		[DataMember( IsRequired = false)]
		public DateTime? StartDate
		{ 
			get { return _startDate; }
			set { _startDate = value; }
		}
		/// <summary> <para>The End Date of the entity BuyerGuarantingContract.</para> </summary>
		[DataMember( IsRequired = false)]
		public DateTime? EndDate
		{ 
			get { return _endDate; }
			set { _endDate = value; }
		}
		/// <summary> <para>The InvoiceConfirmationPeriodInDays of the entity BuyerGuarantingContract.</para> </summary>
		[DataMember( IsRequired = false)]
		public int? InvoiceConfirmationPeriodInDays
		{ 
			get { return _invoiceConfirmationPeriodInDays; }
			set { _invoiceConfirmationPeriodInDays = value; }
		}
		/// <summary> <para>The PaymentPeriodInDays of the entity BuyerGuarantingContract.</para> </summary>
		[DataMember( IsRequired = false)]
		public int? PaymentPeriodInDays
		{ 
			get { return _paymentPeriodInDays; }
			set { _paymentPeriodInDays = value; }
		}
		/// <summary> <para>The RequiredPaymentMapSignatureCount of the entity BuyerGuarantingContract.</para> </summary>
		[DataMember( IsRequired = false)]
		public int? RequiredPaymentMapSignatureCount
		{ 
			get { return _requiredPaymentMapSignatureCount; }
			set { _requiredPaymentMapSignatureCount = value; }
		}
		/// <summary> <para>The MaximumInvoicesPostponementTimeDays of the entity BuyerGuarantingContract.</para> </summary>
		[DataMember( IsRequired = false)]
		public int? MaximumInvoicesPostponementTimeDays
		{ 
			get { return _maximumInvoicesPostponementTimeDays; }
			set { _maximumInvoicesPostponementTimeDays = value; }
		}
		/// <summary> <para>The information associated with the guaranting balances.</para> </summary>
		[DataMember( IsRequired = false)]
		public GuarantingBalanceDataContract Balance
		{ 
			get { return _balance; }
			set { _balance = value; }
		}
		/// <summary> <para>The capability of suppliers to submit invoices.</para> </summary>
		[DataMember( IsRequired = true)]
		public bool SuppliersCanSubmitInvoices
		{ 
			get { return _suppliersCanSubmitInvoices; }
			set { _suppliersCanSubmitInvoices = value; }
		}
		/// <summary> <para>The SpecialConditionsForSuppliers of the entity BuyerGuarantingContract.</para> </summary>
		[DataMember( IsRequired = true)]
		public bool SpecialConditionsForSuppliers
		{ 
			get { return _specialConditionsForSuppliers; }
			set { _specialConditionsForSuppliers = value; }
		}
		/// <summary> <para>The Default Management Comission  of the entity BuyerGuarantingContract.</para> </summary>
		[DataMember( IsRequired = false)]
		public decimal? DefaultManagementComission
		{ 
			get { return _defaultManagementComission; }
			set { _defaultManagementComission = value; }
		}
		/// <summary> <para>The Default Guaranted Comission  of the entity BuyerGuarantingContract.</para> </summary>
		[DataMember( IsRequired = false)]
		public decimal? DefaultGuarantedComission
		{ 
			get { return _defaultGuarantedComission; }
			set { _defaultGuarantedComission = value; }
		}
		/// <summary> <para>The Default Spread of the entity BuyerGuarantingContract.</para> </summary>
		[DataMember( IsRequired = false)]
		public decimal? DefaultSpread
		{ 
			get { return _defaultSpread; }
			set { _defaultSpread = value; }
		}
		/// <summary> <para>The Amount Invoices Without Dossier of the entity BuyerGuarantingContract.</para> </summary>
		[DataMember( IsRequired = true)]
		public decimal AmountInvoicesWithoutDossier
		{ 
			get { return _amountInvoicesWithoutDossier; }
			set { _amountInvoicesWithoutDossier = value; }
		}
		/// <summary> <para>The 'collection' of BuyerGuarantingContractHistoryVersions associated with the entity BuyerGuarantingContract.</para> </summary>
		[DataMember( IsRequired = false)]
		public BuyerGuarantingContractVersionCUDListDataContract HistoryVersions
		{ 
			get { return _historyVersions; }
			set { _historyVersions = value; }
		}
		/// <summary> <para>The identification of the entity BuyerGuarantingContract.</para> </summary>
		[DataMember( IsRequired = true)]
		public long Id
		{ 
			get { return _id; }
			set { _id = value; }
		}
		/// <summary> <para>The Plafond Currency Code of the entity BuyerGuarantingContract.</para> </summary>
		[DataMember( IsRequired = true)]
		public string PlafondCurrencyCode
		{ 
			get { return _plafondCurrencyCode; }
			set { _plafondCurrencyCode = value; }
		}
		/// <summary> <para>The Unique Identifier of the entity BuyerGuarantingContract.</para> </summary>
		[DataMember( IsRequired = true)]
		public string UniqueIdentifier
		{ 
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		/// <summary>
        /// From IExtensibleDataObject
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Holds members received from a newer contract version so that they survive a
            // read-modify-write round trip instead of being dropped.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
		#endregion
    }
}
