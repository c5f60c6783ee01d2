/*
 * Defines the data sent to update one SPGR integration item. Its derived
 * SPGRIntegrationItemUpdateDataContract is the second type argument of
 * SPGRIntegrationItemCUDListDataContract. It repeats the fourteen members of the create item
 * contract and adds a required VersionNumber, for fifteen data members in all. Each property is a
 * plain get/set with no logic. Id, UniqueIdentifier and VersionNumber must all be present when
 * reading. Because Id and VersionNumber are value types, leaving them unassigned sends 0 rather
 * than omitting them. The other members are nullable and stay null when the element is absent.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	namespace Generated
	{
		/// <summary>
		/// SPGR Integration Item Update Data Contract.
		/// </summary>
		[System.Serializable()]
		[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
		public class SPGRIntegrationItemUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
		{
			#region Fields
			/// <summary>
			/// Nullable flag: null, true and false are three distinct states on the wire.
			/// </summary>
			private bool? _isSelected;
			/// <summary>
			/// The code strings are kept exactly as given; null and empty are accepted.
			/// </summary>
			private string _cDPCode;
			private string _bPINCode;
			/// <summary>
			/// Nullable enums: an absent element leaves them null rather than the enum's default
			/// member.
			/// </summary>
			private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemTypeEnumDataContract? _itemType;
			private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CDPStatesDataContract? _cDPState;
			/// <summary>
			/// TotalValue, Balance and ValueToUse are independent nullable decimals; no sum or
			/// limit between them is checked here.
			/// </summary>
			private System.Nullable<decimal> _totalValue;
			private System.Nullable<decimal> _balance;
			private System.Nullable<decimal> _valueToUse;
			/// <summary>
			/// Its enum type comes from the common library namespace rather than from
			/// ExternalIntegration.
			/// </summary>
			private Fenlalio.CommonLibrary.Services.Contracts.Common.SPGRIntegrationStateDataContract? _integrationState;
			private string _pCICode;
			/// <summary>
			/// Nothing in this class computes it; it carries whatever the sender assigned.
			/// </summary>
			private bool? _isValid;
			/// <summary>
			/// Required and not nullable, so an unset Id is sent as 0.
			/// </summary>
			private long _id;
			/// <summary>
			/// Required: it must be present on read, and null is written as a nil element.
			/// </summary>
			private string _uniqueIdentifier;
			/// <summary>
			/// Nullable link id with no check here against any other record.
			/// </summary>
			private long? _sPGRIntegrationItemsId;
			/// <summary>
			/// Not present on the create item contract; it is required here and defaults to 0 when
			/// never assigned.
			/// </summary>
			private int _versionNumber;
			/// <summary>
			/// NonSerialized leaves this field out of [Serializable] runtime serialization;
			/// DataContractSerializer reaches it only through ExtensionData.
			/// </summary>
			[System.NonSerialized()]
			private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
			#endregion
			
			#region Public Properties
			/// <summary>
			/// IsSelected attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
			public bool? IsSelected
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
			
			/// <summary>
			/// CDPCode attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
			public string CDPCode
			{
				get
				{
					return this._cDPCode;
				}
				set
				{
					this._cDPCode = value;
				}
			}
			
			/// <summary>
			/// BPINCode attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
			public string BPINCode
			{
				get
				{
					return this._bPINCode;
				}
				set
				{
					this._bPINCode = value;
				}
			}
			
			/// <summary>
			/// ItemType attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
			public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ItemTypeEnumDataContract? ItemType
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
			
			/// <summary>
			/// CDPState attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
			public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CDPStatesDataContract? CDPState
			{
				get
				{
					return this._cDPState;
				}
				set
				{
					this._cDPState = value;
				}
			}
			
			/// <summary>
			/// TotalValue attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
			public System.Nullable<decimal> TotalValue
			{
				get
				{
					return this._totalValue;
				}
				set
				{
					this._totalValue = value;
				}
			}
			
			/// <summary>
			/// Balance attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
			
			/// <summary>
			/// ValueToUse attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
			public System.Nullable<decimal> ValueToUse
			{
				get
				{
					return this._valueToUse;
				}
				set
				{
					// Any decimal, including negative values, is stored unchanged.
					this._valueToUse = value;
				}
			}
			
			/// <summary>
			/// IntegrationState attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
			public Fenlalio.CommonLibrary.Services.Contracts.Common.SPGRIntegrationStateDataContract? IntegrationState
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
			
			/// <summary>
			/// PCICode attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
			
			/// <summary>
			/// IsValid attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
			public bool? IsValid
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
			
			/// <summary>
			/// ID attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
			/// UniqueIdentifier attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
			/// SPGRIntegrationItemsId attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
			public long? SPGRIntegrationItemsId
			{
				get
				{
					return this._sPGRIntegrationItemsId;
				}
				set
				{
					this._sPGRIntegrationItemsId = value;
				}
			}
			
			/// <summary>
			/// VersionNumber attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
			public int VersionNumber
			{
				get
				{
					return this._versionNumber;
				}
				set
				{
					// Any int is accepted, with no comparison to a stored version in this class.
					this._versionNumber = value;
				}
			}
			
			/// <summary>
      /// Wrapper members from which code generated based.
      /// </summary>
      public System.Runtime.Serialization.ExtensionDataObject ExtensionData
			{
				// Holds elements the contract does not declare, captured on read and written back
				// on serialization, so unknown fields survive a round trip.
				get
				{
					return this._extensionDataField;
				}
				set
				{
					this._extensionDataField = value;
				}
			}
			#endregion
			
			#region Constructors
			/// <summary>
			/// Default constructor of SPGR Integration Item Update Data Contract.
			/// </summary>
			public SPGRIntegrationItemUpdateDataContractGenerated() : 
					base()
			{
			}
			#endregion
		}
	}
}
