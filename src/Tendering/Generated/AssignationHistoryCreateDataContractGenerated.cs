using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Enumerations;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Represents a data Contract for the AssignationHistory entity. Service operation methods will use this contract to exchange data.
	/// </summary>
	[DataContract(Namespace = @"http://www.alnedex.example/marketplace/Tendering")]
	[Serializable]
	public class AssignationHistoryCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Items holds the child item changes as one create, update and delete list. It stays null
		/// when the element is absent, because IsRequired is false and no default is assigned.
		/// </summary>
		private AssignationHistoryItemCUDListDataContract _items;
		/// <summary>
		/// Id is a long, so an unset value reads as 0. IsRequired only makes the Id element
		/// mandatory on the wire; a value of 0 still passes deserialization.
		/// </summary>
		private long _id;
		/// <summary>
		/// The element is required, but a null string is written as a nil element and still
		/// satisfies IsRequired.
		/// </summary>
		private string _uniqueIdentifier;
		/// <summary>
		/// The two parent links are both optional and nullable. Null means no link was sent, which
		/// is different from a link with the value 0.
		/// </summary>
		private Nullable<long> _procurementContractAssignationHistoryId;
		private Nullable<long> _salesContractAssignationHistoryId;
		
		/// <summary>
		/// This field is excluded from [Serializable] formatter output. The DataContractSerializer
		/// does not read the field; it reaches the extension data through the ExtensionData
		/// property instead.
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
		/// With IExtensibleDataObject, elements this contract does not know are kept here on read
		/// and written back on write. A newer sender's fields therefore survive a round trip
		/// through this type.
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
