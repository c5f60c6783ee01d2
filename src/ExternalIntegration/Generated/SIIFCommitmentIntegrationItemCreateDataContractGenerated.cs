/*
 * Defines the serializable shape of one item inside a SIIFCommitmentIntegration creation payload;
 * instances reach the parent through SIIFCommitmentIntegrationItemCUDListDataContract in its Items
 * property. Each item nests two CUD lists of its own, one of SIIFCommitmentPosition contracts and
 * one of string/value pairs, so a payload forms a tree of parent, items and positions. Properties
 * store and return their fields unchanged, so any consistency between amounts, states and
 * selection has to come from the code that fills or reads the contract.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
	
	
	/// <summary>
	/// Entidade de criação referente a entidade SIIFCommitmentIntegrationItem
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
	[System.SerializableAttribute()]
	public class SIIFCommitmentIntegrationItemCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// CommitmentType is one of only three required members, with Id and UniqueIdentifier; a
		/// payload without it fails deserialization.
		/// </summary>
		private CommitmentTypeDataContract _commitmentType;
		private string _code;
		/// <summary>
		/// Balance, ValueToRelease and ValueToConsume are independent nullable amounts; no sum,
		/// sign or bound is checked here, so a negative ValueToConsume is stored as given.
		/// </summary>
		private System.Nullable<decimal> _balance;
		
		private System.Nullable<decimal> _valueToRelease;
		
		private System.Nullable<decimal> _valueToConsume;
		
		/// <summary>
		/// Two optional budget item ids; both may be set or both null, since nothing here ties them
		/// together.
		/// </summary>
		private System.Nullable<long> _relatedBudgetItemId;
		
		private System.Nullable<long> _relatedSPGRBudgetItemId;
		
		private System.Nullable<System.DateTime> _integrationDate;
		
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemIntegrationStateEnumDataContract> _integrationState;
		
		/// <summary>
		/// The nullable bool has three states: true, false, or null when the element was absent.
		/// </summary>
		private System.Nullable<bool> _isSelected;
		
		/// <summary>
		/// Separate from UniqueIdentifier; the two strings are set and serialized independently and
		/// are never compared here.
		/// </summary>
		private string _sIIFIntegrationItemUniqueIdentifier;
		
		private SIIFCommitmentPositionCUDListDataContract _commitmentPositions;
		
		/// <summary>
		/// Uses the shared library's string/value pair CUD list, so its entries are pairs and not
		/// SIIFCommitmentPosition contracts like CommitmentPositions.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.StringValuePairCUDListDataContract _firstCommitmentPositions;
		
		private long _id;
		
		private string _uniqueIdentifier;

		/// <summary>
		/// Optional long id, separate from Id; null when the element is absent.
		/// </summary>
		private System.Nullable<long> _sIIFCommitmentIntegrationItemsId;

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// With no Order set, elements are written alphabetically by member name, so Balance comes
		/// first and CommitmentPositions precedes CommitmentType on the wire, whatever the field
		/// order.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public CommitmentTypeDataContract CommitmentType
		{
			get
			{
				return this._commitmentType;
			}
			set
			{
				this._commitmentType = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Code
		{
			get
			{
				return this._code;
			}
			set
			{
				this._code = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> Balance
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> ValueToRelease
		{
			get
			{
				return this._valueToRelease;
			}
			set
			{
				this._valueToRelease = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> ValueToConsume
		{
			get
			{
				return this._valueToConsume;
			}
			set
			{
				this._valueToConsume = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> RelatedBudgetItemId
		{
			get
			{
				return this._relatedBudgetItemId;
			}
			set
			{
				this._relatedBudgetItemId = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> RelatedSPGRBudgetItemId
		{
			get
			{
				return this._relatedSPGRBudgetItemId;
			}
			set
			{
				this._relatedSPGRBudgetItemId = value;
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
		public System.Nullable<bool> IsSelected
		{
			get
			{
				return this._isSelected;
			}
			set
			{
				this._isSelected = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SIIFIntegrationItemUniqueIdentifier
		{
			get
			{
				return this._sIIFIntegrationItemUniqueIdentifier;
			}
			set
			{
				this._sIIFIntegrationItemUniqueIdentifier = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public SIIFCommitmentPositionCUDListDataContract CommitmentPositions
		{
			get
			{
				return this._commitmentPositions;
			}
			set
			{
				this._commitmentPositions = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.StringValuePairCUDListDataContract FirstCommitmentPositions
		{
			get
			{
				return this._firstCommitmentPositions;
			}
			set
			{
				this._firstCommitmentPositions = value;
			}
		}

		/// <summary>
		/// A new item that never assigns Id still serializes 0, because the required flag checks
		/// only that the element is present.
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> SIIFCommitmentIntegrationItemsId
		{
			get
			{
				return this._sIIFCommitmentIntegrationItemsId;
			}
			set
			{
				this._sIIFCommitmentIntegrationItemsId = value;
			}
		}
		
		/// <summary>
		/// Keeps unknown elements from an incoming payload and writes them out again on
		/// serialization.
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
