/*
 * Defines the read-side shape of a SIIFCommitmentIntegration, with the same members and attributes
 * as the creation contract. It reaches callers through the SIIFCommitmentIntegrationDataContract
 * subclass, as QueryResult of SIIFCommitmentIntegrationGetByIdResponseMessage. Its properties pass
 * their fields through with no validation or derived values. The subclass names the contract
 * SIIFCommitmentIntegration and the creation type uses SIIFCommitmentIntegrationCreate, so the two
 * share one XML namespace without clashing.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	using System.Runtime.Serialization;
	using System;
	
	
	/// <summary>
	/// This base contract's namespace matches the subclass's, so its data members serialize under
	/// the same namespace as the derived contract.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
	[System.SerializableAttribute()]
	public class SIIFCommitmentIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Each balance is independent and nullable: null means the element was absent or never
		/// set, which differs from 0.
		/// </summary>
		private System.Nullable<decimal> _commitedFundsBalance;
		
		private System.Nullable<decimal> _futureFundsBalance;
		
		private System.Nullable<decimal> _totalCommitedBalance;
		
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemIntegrationStateEnumDataContract> _integrationState;
		
		/// <summary>
		/// No time zone handling happens here, so the Kind of a stored value is whatever the
		/// serializer or caller produced.
		/// </summary>
		private System.Nullable<System.DateTime> _integrationDate;
		
		/// <summary>
		/// Uses the same CUD list type of item create and update contracts as the creation payload,
		/// so a read result carries items in the same shape as a write.
		/// </summary>
		private SIIFCommitmentIntegrationItemCUDListDataContract _items;
		
		private long _id;
		
		private string _uniqueIdentifier;
		
		private System.Nullable<long> _procurementContractSIIFCommitmentIntegrationId;
		
		private System.Nullable<long> _requestAmendmentSIIFCommitmentIntegrationId;
		
		private System.Nullable<long> _procurementContractModificationSIIFCommitmentIntegrationId;
		
		private System.Nullable<long> _salesContractSIIFCommitmentIntegrationId;

		/// <summary>
		/// ExtensionDataObject is unqualified here and resolves through the using directive for
		/// System.Runtime.Serialization; the field is kept out of [Serializable] runtime
		/// serialization.
		/// </summary>
		[System.NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;
		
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
		/// Required, so a response without an Id element fails deserialization instead of yielding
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
		/// Four optional ids, none tied to the others by code here, so a reader may see any mix of
		/// set and null values.
		/// </summary>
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
		/// Carries elements this contract does not declare, so data from a newer sender is not lost
		/// when the object is sent on again.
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
