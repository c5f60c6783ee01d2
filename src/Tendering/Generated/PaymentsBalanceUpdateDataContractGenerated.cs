/*
 * Carries a payments balance for updating. It declares the same figures, Id and
 * ProcurementContractPaymentsBalanceId as the create and read contracts, plus a required
 * VersionNumber. Each property simply stores or returns its private field, so nothing here
 * validates, derives or compares values. DataContractSerializer serializes the DataMember
 * properties, and the IExtensibleDataObject implementation keeps undeclared incoming elements so
 * they are written back out. The derived PaymentsBalanceUpdateDataContract gives the contract its
 * wire name, and PaymentsBalanceCUDListDataContract pairs it with the create contract.
 */
using System;
using Fenlalio.CommonLibrary.DataMapping;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Represents the data contract for the PaymentsBalance.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.tendering-hub.example/marketplace/Tendering")]
	public partial class PaymentsBalanceUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// All figures are optional and nullable: an update message that omits one deserializes
		/// with that property null, not 0. For example, sending only PaidValue 250 leaves
		/// PaidContractPercentage and every other figure null on the receiving side.
		/// </summary>
		private System.Nullable<decimal> _contractValue;
		private System.Nullable<decimal> _advancedPaymentValue;
		private System.Nullable<decimal> _advancedPaymentContractPercentage;
		private System.Nullable<decimal> _deliveredValue;
		private System.Nullable<decimal> _deliveredContractPercentage;
		private System.Nullable<decimal> _invoicedValue;
		private System.Nullable<decimal> _invoicedContractPercentage;
		private System.Nullable<decimal> _acceptedValue;
		private System.Nullable<decimal> _acceptedContractPercentage;
		private System.Nullable<decimal> _paidValue;
		private System.Nullable<decimal> _paidContractPercentage;
		private System.Nullable<decimal> _amortizedValue;
		private System.Nullable<decimal> _amortizedContractPercentage;
		private System.Nullable<decimal> _amortizedAdvancedPercentage;
		private System.Nullable<decimal> _pendingAmortizationValue;
		private System.Nullable<decimal> _pendingAmortizationContractPercentage;
		private System.Nullable<decimal> _pendingAmortizationAdvancedPercentage;
		private System.Nullable<decimal> _pendingPaymentValue;
		private System.Nullable<decimal> _pendingPaymentContractPercentage;
		private System.Nullable<decimal> _pendingExecutionValue;
		private System.Nullable<decimal> _pendingExecutionContractPercentage;
		private long _id;
		private System.Nullable<long> _procurementContractPaymentsBalanceId;
		/// <summary>
		/// Plain int, so it is 0 until assigned and always has a value when serialized.
		/// </summary>
		private int _versionNumber;
		/// <summary>
		/// Kept out of [Serializable] field serialization; DataContractSerializer uses the
		/// ExtensionData property instead.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// No Order is given, so on the wire members follow alphabetical name order after
		/// base-class members, whatever the declaration order here.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> ContractValue
		{
			get
			{
				return _contractValue;
			}
			// The value is stored as passed, with no check against ContractValue or the matching
			// percentage.
			set
			{
				_contractValue = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> AdvancedPaymentValue
		{
			get
			{
				return _advancedPaymentValue;
			}
			set
			{
				_advancedPaymentValue = value;
			}
		}
		/// <summary>
		/// Changing ContractValue does not update this percentage, nor does changing
		/// AdvancedPaymentValue, so a caller editing an amount must also set any percentage it
		/// wants to keep in step.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> AdvancedPaymentContractPercentage
		{
			get
			{
				return _advancedPaymentContractPercentage;
			}
			set
			{
				_advancedPaymentContractPercentage = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> DeliveredValue
		{
			get
			{
				return _deliveredValue;
			}
			set
			{
				_deliveredValue = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> DeliveredContractPercentage
		{
			get
			{
				return _deliveredContractPercentage;
			}
			set
			{
				_deliveredContractPercentage = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> InvoicedValue
		{
			get
			{
				return _invoicedValue;
			}
			set
			{
				_invoicedValue = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> InvoicedContractPercentage
		{
			get
			{
				return _invoicedContractPercentage;
			}
			set
			{
				_invoicedContractPercentage = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> AcceptedValue
		{
			get
			{
				return _acceptedValue;
			}
			set
			{
				_acceptedValue = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> AcceptedContractPercentage
		{
			get
			{
				return _acceptedContractPercentage;
			}
			set
			{
				_acceptedContractPercentage = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> PaidValue
		{
			get
			{
				return _paidValue;
			}
			set
			{
				_paidValue = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> PaidContractPercentage
		{
			get
			{
				return _paidContractPercentage;
			}
			set
			{
				_paidContractPercentage = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> AmortizedValue
		{
			get
			{
				return _amortizedValue;
			}
			set
			{
				_amortizedValue = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> AmortizedContractPercentage
		{
			get
			{
				return _amortizedContractPercentage;
			}
			set
			{
				_amortizedContractPercentage = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> AmortizedAdvancedPercentage
		{
			get
			{
				return _amortizedAdvancedPercentage;
			}
			set
			{
				_amortizedAdvancedPercentage = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> PendingAmortizationValue
		{
			get
			{
				return _pendingAmortizationValue;
			}
			set
			{
				_pendingAmortizationValue = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> PendingAmortizationContractPercentage
		{
			get
			{
				return _pendingAmortizationContractPercentage;
			}
			set
			{
				_pendingAmortizationContractPercentage = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> PendingAmortizationAdvancedPercentage
		{
			get
			{
				return _pendingAmortizationAdvancedPercentage;
			}
			set
			{
				_pendingAmortizationAdvancedPercentage = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> PendingPaymentValue
		{
			get
			{
				return _pendingPaymentValue;
			}
			set
			{
				_pendingPaymentValue = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> PendingPaymentContractPercentage
		{
			get
			{
				return _pendingPaymentContractPercentage;
			}
			set
			{
				_pendingPaymentContractPercentage = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> PendingExecutionValue
		{
			get
			{
				return _pendingExecutionValue;
			}
			set
			{
				_pendingExecutionValue = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> PendingExecutionContractPercentage
		{
			get
			{
				return _pendingExecutionContractPercentage;
			}
			set
			{
				_pendingExecutionContractPercentage = value;
			}
		}
		/// <summary>
		/// IsRequired=true: an update message without an Id element makes deserialization throw a
		/// SerializationException.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		/// <summary>
		/// Nullable, so null is sent as a nil element rather than 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> ProcurementContractPaymentsBalanceId
		{
			get
			{
				return _procurementContractPaymentsBalanceId;
			}
			set
			{
				_procurementContractPaymentsBalanceId = value;
			}
		}
		/// <summary>
		/// Required like Id, so a message missing VersionNumber fails to deserialize. This class
		/// only carries the number and never increments or compares it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
			}
		}
		/// <summary>
		/// Filled on read with elements this contract does not declare and written back on the next
		/// write, so a pass-through keeps them; assigning null discards them.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
	}
}
