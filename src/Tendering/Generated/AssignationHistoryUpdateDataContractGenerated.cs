using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Enumerations;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Represents a data Contract for the AssignationHistory entity, However it's a restrict update version only providing access to the proprieties that the calling user has
	/// permission to write on, since some proprieties can be exclusively edited by the system. Service operation methods will use this contract to exchange data.
	/// </summary>
	[DataContract(Namespace = @"http://www.alnedex.example/marketplace/Tendering")]
	[Serializable]
	public class AssignationHistoryUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// The nested CUD list lets one parent update carry item creates, updates and deletes
		/// together. Null means the items were not touched in this message.
		/// </summary>
		private AssignationHistoryItemCUDListDataContract _items;
		/// <summary>
		/// Id names the record to update. A missing element fails deserialization; the value 0
		/// still passes.
		/// </summary>
		private long _id;
		private string _uniqueIdentifier;
		/// <summary>
		/// The parent links are optional, and null stands apart from 0.
		/// </summary>
		private Nullable<long> _procurementContractAssignationHistoryId;
		private Nullable<long> _salesContractAssignationHistoryId;
		/// <summary>
		/// VersionNumber is required on every update. Per the property comment, a mismatch with the
		/// stored version is caught by the data layer, not by this contract.
		/// </summary>
		private int _versionNumber;
		
		/// <summary>
		/// This field is not part of [Serializable] output; data contracts reach it through
		/// ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

#region Properties

		/// <summary>
		/// Represents the Items
		/// </summary>
		[DataMember(IsRequired = false)]
		public AssignationHistoryItemCUDListDataContract Items
		{
			get
			{
				return _items;
			}
			set
			{
				_items = value;
			}
		}

		/// <summary>
		/// Represents the Id proerpty, which corresponds to the generic unique identifier of the entity. This argument is mandatory for all data contracts since it identifies the entity in an exclusive way.
		/// </summary>
		[DataMember(IsRequired = true)]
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
		/// Represents the unique identifier property of the entity. The Unique Identifier property is recognized both by the Service and the Aggreation layers and initially assigned by the last. This argument is mandatory for all data contracts since it identifies the entity in an exclusive global way.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}

		/// <summary>
		/// Represents the unique identifier of the ProcurementContractAssignationHistory
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> ProcurementContractAssignationHistoryId
		{
			get
			{
				return _procurementContractAssignationHistoryId;
			}
			set
			{
				_procurementContractAssignationHistoryId = value;
			}
		}

		/// <summary>
		/// Represents the unique identifier of the SalesContractAssignationHistory
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> SalesContractAssignationHistoryId
		{
			get
			{
				return _salesContractAssignationHistoryId;
			}
			set
			{
				_salesContractAssignationHistoryId = value;
			}
		}

		/// <summary>
		/// Represents the VersionNumber of the entity. This is a system property used for optimistic concurrency and should not be modified outside the Proxy/Aggregation layers. This argument is mandatory for all data contracts since it identifies the entity in an exclusive way. At run time Data Layer validations are made with this property.
		/// </summary>
		[DataMember(IsRequired = true)]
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
		/// Unknown elements are kept here so they can be written back.
		/// </summary>
		public ExtensionDataObject ExtensionData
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

#endregion
	} // End of class.

} // End of namespace.
