/*
 * Defines the serialized shape of one SPGR integration record. Each property is a plain get/set
 * over one private field, with no validation, defaulting or cross-field logic. The serializer
 * requires Id, UniqueIdentifier and VersionNumber to be present when reading; every other member
 * may be absent and then stays null. Items nests the item list contract, so the record's items
 * travel with it. No Name or Order is set on any member, so element names follow the property
 * names and are written alphabetically: renaming a property changes the contract, but reordering
 * declarations does not.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	namespace Generated
	{
		/// <summary>
		/// SPGR Integration Data Contract.
		/// </summary>
		[System.Serializable()]
		[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
		public partial class SPGRIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
		{
			#region Fields
			/// <summary>
			/// Nullable, so an omitted flag stays null and is not the same as false; nothing here
			/// maps null to either value.
			/// </summary>
			private bool? _isReimbursement;
			/// <summary>
			/// Stays null until set, or until a message that carries an Items element is read.
			/// </summary>
			private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemCUDListDataContract _items;
			/// <summary>
			/// TotalAmount and Balance are nullable decimals, so they can be absent rather than
			/// zero; nothing here derives either one from the items.
			/// </summary>
			private System.Nullable<decimal> _totalAmount;
			private System.Nullable<decimal> _balance;
			/// <summary>
			/// Not nullable, so an Id that was never assigned is written as 0 rather than left out.
			/// </summary>
			private long _id;
			private string _uniqueIdentifier;
			/// <summary>
			/// Each of these six nullable ids is stored on its own; the class accepts any mix of
			/// set and null values.
			/// </summary>
			private long? _procedureRequestSPGRIntegrationId;
			private long? _procurementContractSPGRIntegrationId;
			private long? _requestAmendmentSPGRIntegrationId;
			private long? _procurementContractModificationSPGRIntegrationId;
			private long? _salesContractSPGRIntegrationId;
			private long? _invoiceSPGRIntegrationId;
			/// <summary>
			/// Defaults to 0 when never assigned, and is still written because the member is
			/// required.
			/// </summary>
			private int _versionNumber;
			/// <summary>
			/// NonSerialized leaves this field out of [Serializable] runtime serialization;
			/// DataContractSerializer reaches the data through the ExtensionData property instead.
			/// </summary>
			[System.NonSerialized()]
			private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
			#endregion
			
			#region Public Properties
			/// <summary>
			/// IsReimbursement attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
			public bool? IsReimbursement
			{
				get
				{
					return this._isReimbursement;
				}
				set
				{
					this._isReimbursement = value;
				}
			}
			
			/// <summary>
			/// Items attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
			public AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemCUDListDataContract Items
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
			/// TotalAmount attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
			public System.Nullable<decimal> TotalAmount
			{
				get
				{
					return this._totalAmount;
				}
				set
				{
					this._totalAmount = value;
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
			/// ProcedureRequestSPGRIntegrationId attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
			public long? ProcedureRequestSPGRIntegrationId
			{
				get
				{
					return this._procedureRequestSPGRIntegrationId;
				}
				set
				{
					this._procedureRequestSPGRIntegrationId = value;
				}
			}
			
			/// <summary>
			/// ProcurementContractSPGRIntegrationId attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
			public long? ProcurementContractSPGRIntegrationId
			{
				get
				{
					return this._procurementContractSPGRIntegrationId;
				}
				set
				{
					this._procurementContractSPGRIntegrationId = value;
				}
			}
			
			/// <summary>
			/// RequestAmendmentSPGRIntegrationId attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
			public long? RequestAmendmentSPGRIntegrationId
			{
				get
				{
					return this._requestAmendmentSPGRIntegrationId;
				}
				set
				{
					this._requestAmendmentSPGRIntegrationId = value;
				}
			}
			
			/// <summary>
			/// ProcurementContractModificationSPGRIntegrationId attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
			public long? ProcurementContractModificationSPGRIntegrationId
			{
				get
				{
					return this._procurementContractModificationSPGRIntegrationId;
				}
				set
				{
					this._procurementContractModificationSPGRIntegrationId = value;
				}
			}
			
			/// <summary>
			/// SalesContractSPGRIntegrationId attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
			public long? SalesContractSPGRIntegrationId
			{
				get
				{
					return this._salesContractSPGRIntegrationId;
				}
				set
				{
					this._salesContractSPGRIntegrationId = value;
				}
			}
			
			/// <summary>
			/// InvoiceSPGRIntegrationId attribute.
			/// </summary>
			[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
			public long? InvoiceSPGRIntegrationId
			{
				get
				{
					return this._invoiceSPGRIntegrationId;
				}
				set
				{
					this._invoiceSPGRIntegrationId = value;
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
					this._versionNumber = value;
				}
			}
			
			/// <summary>
      /// Wrapper members from which code generated based.
      /// </summary>
      public System.Runtime.Serialization.ExtensionDataObject ExtensionData
			{
				// On read, DataContractSerializer puts every element this contract does not
				// declare here and writes them back when serializing, so data from a newer sender
				// survives a round trip.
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
			/// Default constructor of SPGR Integration Data Contract.
			/// </summary>
			public SPGRIntegrationDataContractGenerated() : 
					base()
			{
			}
			#endregion
		}
	}
}
