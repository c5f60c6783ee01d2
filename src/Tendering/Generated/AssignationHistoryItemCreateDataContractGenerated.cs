using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Enumerations;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Represents a data Contract for the AssignationHistoryItem entity. Service operation methods will use this contract to exchange data.
	/// </summary>
	[DataContract(Namespace = @"http://www.alnedex.example/marketplace/Tendering")]
	[Serializable]
	public class AssignationHistoryItemCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Position, Name and ChangedBy are required elements, but a string may still arrive as
		/// nil. IsRequired does not check for emptiness or content.
		/// </summary>
		private string _position;
		private string _name;
		/// <summary>
		/// The follow-up date is optional. Null means no date was given, which avoids sending
		/// DateTime.MinValue as a placeholder.
		/// </summary>
		private Nullable<DateTime> _followUpDate;
		private string _changedBy;
		/// <summary>
		/// Id reads 0 when unset; the required element only needs to be present.
		/// </summary>
		private long _id;
		/// <summary>
		/// The unique identifier must be present as an element; its value is not checked here.
		/// </summary>
		private string _uniqueIdentifier;
		/// <summary>
		/// This nullable id links the item to its parent record. Null means no link was sent.
		/// </summary>
		private Nullable<long> _assignationHistoryItemsId;
		
		/// <summary>
		/// This field is skipped by the [Serializable] formatter. Data-contract round-tripping uses
		/// the ExtensionData property.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

#region Properties

		/// <summary>
		/// Represents the Position
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Position
		{
			get
			{
				return _position;
			}
			set
			{
				_position = value;
			}
		}

		/// <summary>
		/// Represents the Name
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		/// <summary>
		/// Represents the FollowUpDate
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> FollowUpDate
		{
			get
			{
				return _followUpDate;
			}
			set
			{
				_followUpDate = value;
			}
		}

		/// <summary>
		/// Represents the ChangedBy
		/// </summary>
		[DataMember(IsRequired = true)]
		public string ChangedBy
		{
			get
			{
				return _changedBy;
			}
			set
			{
				_changedBy = value;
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
		/// Represents the unique identifier of the AssignationHistoryItems
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> AssignationHistoryItemsId
		{
			get
			{
				return _assignationHistoryItemsId;
			}
			set
			{
				_assignationHistoryItemsId = value;
			}
		}

		/// <summary>
		/// Elements this contract does not declare are kept here and written back on output.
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
