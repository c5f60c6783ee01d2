/*
 * Describes one budget item to be created under an integration record: its code, type, balance,
 * used value, state, a PCI code, selection and validity flags, the required Id and
 * UniqueIdentifier, and an optional SIIFIntegrationItemsId. Every property is a plain accessor
 * without checks, and unknown incoming elements are kept in ExtensionData.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	[System.Serializable]
	[DataContract(Namespace="http://www.procurement.example/marketplace/ExternalIntegration")]
	public class SIIFIntegrationItemCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		private string _code;
		
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemTypeEnumDataContract> _itemType;
		
		/// <summary>
		/// Balance and UsedValue are stored separately and no remainder is derived; with Balance
		/// 500 and UsedValue 200 the class reports exactly those two values, and nothing checks
		/// that UsedValue stays within Balance.
		/// </summary>
		private System.Nullable<decimal> _balance;
		
		private System.Nullable<decimal> _usedValue;
		
		/// <summary>
		/// Uses the same state enum as the record's IntegrationState.
		/// </summary>
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemIntegrationStateEnumDataContract> _integrationState;
		
		private string _pCICode;
		
		/// <summary>
		/// IsSelected and IsValid are nullable, so null, false and true are three distinct states a
		/// reader must handle.
		/// </summary>
		private System.Nullable<bool> _isSelected;
		
		private System.Nullable<bool> _isValid;
		
		/// <summary>
		/// Id and UniqueIdentifier are required on the wire; an incoming item missing either fails
		/// deserialization.
		/// </summary>
		private long _id;
		
		private string _uniqueIdentifier;
		
		/// <summary>
		/// Optional, and null when not sent.
		/// </summary>
		private System.Nullable<long> _sIIFIntegrationItemsId;
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// As in the record contract, members without Order are serialized with the base first and
		/// then alphabetically, so Balance precedes Code whatever the declaration order.
		/// </summary>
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
		public System.Nullable<AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemTypeEnumDataContract> ItemType
		{
			get
			{
				return this._itemType;
			}
			set
			{
				this._itemType = value;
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
		public System.Nullable<decimal> UsedValue
		{
			get
			{
				return this._usedValue;
			}
			set
			{
				this._usedValue = value;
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
		public string PCICode
		{
			get
			{
				return this._pCICode;
			}
			set
			{
				this._pCICode = value;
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
		public System.Nullable<bool> IsValid
		{
			get
			{
				return this._isValid;
			}
			set
			{
				this._isValid = value;
			}
		}
		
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
		public System.Nullable<long> SIIFIntegrationItemsId
		{
			get
			{
				return this._sIIFIntegrationItemsId;
			}
			set
			{
				this._sIIFIntegrationItemsId = value;
			}
		}
		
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
