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
	public class AssignationHistoryDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Items reuses the CUD list type even in this read contract, so a reply carries children
		/// in the same shape a caller sends them.
		/// </summary>
		private AssignationHistoryItemCUDListDataContract _items;
		/// <summary>
		/// When the Id element is missing, deserialization fails with a SerializationException. A
		/// present value of 0 is accepted.
		/// </summary>
		private long _id;
		/// <summary>
		/// UniqueIdentifier must be present as an element, but it may be nil; no format is checked
		/// here.
		/// </summary>
		private string _uniqueIdentifier;
		/// <summary>
		/// The parent ids are nullable so that an absent link reads as null rather than 0.
		/// </summary>
		private Nullable<long> _procurementContractAssignationHistoryId;
		private Nullable<long> _salesContractAssignationHistoryId;
		
		/// <summary>
		/// This field is kept out of binary serialization. Data-contract round-tripping goes
		/// through the ExtensionData property.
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
		/// Unknown incoming elements are stored here and emitted again when this object is
		/// serialized, so older clients pass newer data through.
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
