/*
 * Defines the update form of an SPGR integration record, with nine data members as plain
 * properties over private fields. Compared with the full integration contract, it carries no
 * IsReimbursement, TotalAmount, Balance or InvoiceSPGRIntegrationId. Items uses the same
 * create/update item list type as the full contract. Id, UniqueIdentifier and VersionNumber are
 * required, so they must be present when reading. An unassigned Id or VersionNumber is written as
 * 0. The five link ids and Items are optional and stay null when omitted.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	namespace Generated
	{
		/// <summary>
		/// SPGR Integration Update Data Contract.
		/// </summary>
		[System.Serializable()]
		[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
		public class SPGRIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
		{
			#region Fields
			/// <summary>
			/// Null when absent; the setter keeps the caller's reference, so the list instance is
			/// shared.
			/// </summary>
			private AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemCUDListDataContract _items;
			/// <summary>
			/// Required long, written as 0 when never assigned.
			/// </summary>
			private long _id;
			/// <summary>
			/// Required: it must be present on read, and a null is written as nil.
			/// </summary>
			private string _uniqueIdentifier;
			/// <summary>
			/// The five nullable link ids are independent; any mix of set and null values is
			/// accepted.
			/// </summary>
			private long? _procedureRequestSPGRIntegrationId;
			private long? _procurementContractSPGRIntegrationId;
			private long? _requestAmendmentSPGRIntegrationId;
			private long? _procurementContractModificationSPGRIntegrationId;
			private long? _salesContractSPGRIntegrationId;
			/// <summary>
			/// Required, defaults to 0 when never assigned, and is stored without any check against
			/// another version.
			/// </summary>
			private int _versionNumber;
			/// <summary>
			/// NonSerialized excludes this field from [Serializable] runtime serialization; the
			/// data contract serializer uses ExtensionData.
			/// </summary>
			[System.NonSerialized()]
			private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
			#endregion
			
			#region Public Properties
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
				// Keeps undeclared elements read by DataContractSerializer and writes them back,
				// so they are not lost on a round trip.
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
			/// Default constructor of SPGR Integration Update Data Contract.
			/// </summary>
			public SPGRIntegrationUpdateDataContractGenerated() : 
					base()
			{
			}
			#endregion
		}
	}
}
