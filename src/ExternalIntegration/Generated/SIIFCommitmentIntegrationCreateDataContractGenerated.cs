/*
 * Defines the serializable shape of a SIIFCommitmentIntegration creation payload for WCF
 * data-contract serialization, with each private field backing one public property that stores and
 * returns it unchanged. Items nests SIIFCommitmentIntegrationItemCUDListDataContract, which
 * carries item create and update contracts, so one payload can describe a parent and its items
 * together. SIIFCommitmentIntegrationCreateDataContract extends it and gives the contract its
 * name. Warning 1591 (missing XML comments on public members) is silenced for these members and
 * restored at the end.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
	
	
	/// <summary>
	/// Entidade de criação referente a entidade SIIFCommitmentIntegration
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
	[System.SerializableAttribute()]
	public class SIIFCommitmentIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Nullable decimals let a missing element deserialize as null, kept apart from an explicit
		/// 0; no relation between the three balances is computed or checked here.
		/// </summary>
		private System.Nullable<decimal> _commitedFundsBalance;
		
		private System.Nullable<decimal> _futureFundsBalance;
		
		private System.Nullable<decimal> _totalCommitedBalance;
		
		/// <summary>
		/// Nullable enum, so an absent IntegrationState stays null instead of taking the enum's
		/// default value.
		/// </summary>
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemIntegrationStateEnumDataContract> _integrationState;
		
		private System.Nullable<System.DateTime> _integrationDate;
		
		private SIIFCommitmentIntegrationItemCUDListDataContract _items;
		
		private long _id;
		
		private string _uniqueIdentifier;
		
		/// <summary>
		/// The four optional ids are independent: nothing in this class requires exactly one of
		/// them to be set, so any combination, including all null, serializes.
		/// </summary>
		private System.Nullable<long> _procurementContractSIIFCommitmentIntegrationId;
		
		private System.Nullable<long> _requestAmendmentSIIFCommitmentIntegrationId;
		
		private System.Nullable<long> _procurementContractModificationSIIFCommitmentIntegrationId;
		
		private System.Nullable<long> _salesContractSIIFCommitmentIntegrationId;

		/// <summary>
		/// Kept out of [Serializable] runtime serialization; the data-contract serializer fills and
		/// writes it through the ExtensionData property instead.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// No Order is set on any member, so the data-contract serializer writes elements
		/// alphabetically by member name after the base class's members, not in declaration order.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> CommitedFundsBalance
		{
			get
			{
				return this._commitedFundsBalance;
			}
			set
			{
				this._commitedFundsBalance = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> FutureFundsBalance
		{
			get
			{
				return this._futureFundsBalance;
			}
			set
			{
				this._futureFundsBalance = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> TotalCommitedBalance
		{
			get
			{
				return this._totalCommitedBalance;
			}
			set
			{
				this._totalCommitedBalance = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemIntegrationStateEnumDataContract> IntegrationState
		{
			get
			{
				return this._integrationState;
			}
			set
			{
				this._integrationState = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> IntegrationDate
		{
			get
			{
				return this._integrationDate;
			}
			set
			{
				this._integrationDate = value;
			}
		}
		
		/// <summary>
		/// Null when the element is absent, so code reading Items has to handle null before
		/// iterating.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public SIIFCommitmentIntegrationItemCUDListDataContract Items
		{
			get
			{
				return this._items;
			}
			set
			{
				this._items = value;
			}
		}

		/// <summary>
		/// IsRequired=true makes deserialization throw if the Id element is missing; an instance
		/// that never sets Id sends 0.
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
		/// Required means only that the element must be present: a null string is written as a nil
		/// element and still passes that check.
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> ProcurementContractSIIFCommitmentIntegrationId
		{
			get
			{
				return this._procurementContractSIIFCommitmentIntegrationId;
			}
			set
			{
				this._procurementContractSIIFCommitmentIntegrationId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> RequestAmendmentSIIFCommitmentIntegrationId
		{
			get
			{
				return this._requestAmendmentSIIFCommitmentIntegrationId;
			}
			set
			{
				this._requestAmendmentSIIFCommitmentIntegrationId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> ProcurementContractModificationSIIFCommitmentIntegrationId
		{
			get
			{
				return this._procurementContractModificationSIIFCommitmentIntegrationId;
			}
			set
			{
				this._procurementContractModificationSIIFCommitmentIntegrationId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> SalesContractSIIFCommitmentIntegrationId
		{
			get
			{
				return this._salesContractSIIFCommitmentIntegrationId;
			}
			set
			{
				this._salesContractSIIFCommitmentIntegrationId = value;
			}
		}
		
		/// <summary>
		/// Holds elements that match no data member during deserialization and writes them back on
		/// serialization, so extra fields from a sender survive a round trip through this type.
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


#pragma warning restore 1591
