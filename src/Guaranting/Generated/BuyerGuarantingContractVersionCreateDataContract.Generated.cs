using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
	/// <summary>
    /// <para>
	/// Holder for create information for the <see cref="IBuyerGuarantingContractVersionService"/>.( Create(C) )
    /// </para>
	/// </summary>
	[DataContract( Namespace = "http://www.alnedex.example/marketplace/Guaranting")]
    [Serializable]
	public class BuyerGuarantingContractVersionCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Instance variables + constants

		/// <summary>
		/// Holds a single history version: the contract's terms as a snapshot, without OwnerId,
		/// FinancialEntityId, Balance or the history list itself.
		/// </summary>
		private GuarantingContractStateDataContract _state;
		/// <summary>
		/// Required and non-nullable, so an unset snapshot amount becomes zero; it pairs with
		/// PlafondCurrencyCode.
		/// </summary>
		private decimal _plafondTotal;
		/// <summary>
		/// Optional dates and day counts, with null meaning not recorded; no ordering or range is
		/// enforced.
		/// </summary>
		private DateTime? _startDate;
		private DateTime? _endDate;
		private int? _invoiceConfirmationPeriodInDays;
		private int? _paymentPeriodInDays;
		private int? _requiredPaymentMapSignatureCount;
		private int? _maximumInvoicesPostponementTimeDays;
		private bool _suppliersCanSubmitInvoices;
		private bool _specialConditionsForSuppliers;
		private decimal? _defaultManagementComission;
		private decimal? _defaultGuarantedComission;
		private decimal? _defaultSpread;
		/// <summary>
		/// Operation is a required free-form string; no set of allowed values is enforced in this
		/// class.
		/// </summary>
		private string _operation;
		/// <summary>
		/// OperationDate is a non-nullable DateTime, so an unset value serializes as
		/// DateTime.MinValue rather than as missing.
		/// </summary>
		private DateTime _operationDate;
		/// <summary>
		/// Number is required and defaults to zero; its uniqueness within a contract is not
		/// enforced here.
		/// </summary>
		private int _number;
		private long _id;
		private string _plafondCurrencyCode;
		/// <summary>
		/// This is the only nullable id here; null leaves the version unlinked to a parent contract
		/// in the message.
		/// </summary>
		private long? _buyerGuarantingContractHistoryVersionsId;

        /// <summary>
        /// Excluded from binary serialization; only the data contract path fills it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary> <para>The state of the entity BuyerGuarantingContract.</para> </summary>
		[DataMember( IsRequired = true)]
		public GuarantingContractStateDataContract State
		{ 
			get { return _state; }
			set { _state = value; }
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
		/// <summary> <para>The Operation of the entity BuyerGuarantingContractHistoryVersions.</para> </summary>
		[DataMember( IsRequired = true)]
		public string Operation
		{ 
			get { return _operation; }
			set { _operation = value; }
		}
		/// <summary> <para>The Operation Date of the entity BuyerGuarantingContractHistoryVersions.</para> </summary>
		[DataMember( IsRequired = true)]
		public DateTime OperationDate
		{ 
			get { return _operationDate; }
			set { _operationDate = value; }
		}
		/// <summary> <para>The Number of the entity BuyerGuarantingContractHistoryVersions.</para> </summary>
		[DataMember( IsRequired = true)]
		public int Number
		{ 
			get { return _number; }
			set { _number = value; }
		}
		/// <summary> <para>The identification of the entity BuyerGuarantingContractHistoryVersions.</para> </summary>
		[DataMember( IsRequired = true)]
		public long Id
		{ 
			get { return _id; }
			set { _id = value; }
		}
		/// <summary> <para>The Plafond Currency Code of the entity BuyerGuarantingContractHistoryVersions.</para> </summary>
		[DataMember( IsRequired = true)]
		public string PlafondCurrencyCode
		{ 
			get { return _plafondCurrencyCode; }
			set { _plafondCurrencyCode = value; }
		}
		/// <summary> <para>The Buyer Guaranting Contract Id of the entity BuyerGuarantingContractHistoryVersions.</para> </summary>
		[DataMember( IsRequired = false)]
		public long? BuyerGuarantingContractHistoryVersionsId
		{ 
			get { return _buyerGuarantingContractHistoryVersionsId; }
			set { _buyerGuarantingContractHistoryVersionsId = value; }
		}

		/// <summary>
        /// From IExtensibleDataObject
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Keeps unknown elements so that a version record survives round trips between
            // different contract versions.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
		#endregion
    }
}
