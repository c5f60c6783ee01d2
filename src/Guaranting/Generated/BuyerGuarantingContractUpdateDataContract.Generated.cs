using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
	/// <summary>
    /// <para>
	/// Holder for update information for the <see cref="IBuyerGuarantingContractService"/>.( Update(U) )
    /// </para>
	/// </summary>
	[DataContract( Namespace = "http://www.alnedex.example/marketplace/Guaranting")]
    [Serializable]
	public class BuyerGuarantingContractUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Instance variables + constants

		/// <summary>
		/// Mirrors the create holder's members, plus VersionNumber; changing one list without the
		/// others breaks the symmetry the service relies on.
		/// </summary>
		private string _externalReference;
		private GuarantingContractStateDataContract _state;
		private long _ownerId;
		private long _financialEntityId;
		/// <summary>
		/// A required non-nullable amount, so an update always sends a value; zero is sent if it is
		/// left unset, not "unchanged".
		/// </summary>
		private decimal _plafondTotal;
		/// <summary>
		/// Optional dates and periods use null for "not sent", and nothing here enforces range or
		/// ordering.
		/// </summary>
		private DateTime? _startDate;
		private DateTime? _endDate;
		private int? _invoiceConfirmationPeriodInDays;
		private int? _paymentPeriodInDays;
		private int? _requiredPaymentMapSignatureCount;
		private int? _maximumInvoicesPostponementTimeDays;
		private GuarantingBalanceDataContract _balance;
		/// <summary>
		/// Required booleans are always transmitted, so an update cannot leave them untouched by
		/// omission.
		/// </summary>
		private bool _suppliersCanSubmitInvoices;
		private bool _specialConditionsForSuppliers;
		private decimal? _defaultManagementComission;
		private decimal? _defaultGuarantedComission;
		private decimal? _defaultSpread;
		private decimal _amountInvoicesWithoutDossier;
		/// <summary>
		/// Null means this update carries no version list changes.
		/// </summary>
		private BuyerGuarantingContractVersionCUDListDataContract _historyVersions;
		private long _id;
		private string _plafondCurrencyCode;
		private string _uniqueIdentifier;
		/// <summary>
		/// VersionNumber exists only on the update holder; it identifies which version of the
		/// contract the caller is updating from.
		/// </summary>
		private int _versionNumber;

        /// <summary>
        /// Binary serialization skips this field; only the data contract path preserves unknown
        /// members.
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
		/// <summary> <para>The Versioning Number of the entity BuyerGuarantingContract.</para> </summary>
		[DataMember( IsRequired = true)]
		public int VersionNumber
		{ 
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}

		/// <summary>
        /// From IExtensibleDataObject
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Round-trips members this class does not know, so an update built from a read copy
            // keeps them.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
		#endregion
    }
}
