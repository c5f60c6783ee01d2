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
	public class AssignationHistoryItemUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// The fields match the item create contract, with VersionNumber added at the end for
		/// concurrency.
		/// </summary>
		private string _position;
		private string _name;
		/// <summary>
		/// FollowUpDate is optional, and null clears or omits the date.
		/// </summary>
		private Nullable<DateTime> _followUpDate;
		private string _changedBy;
		/// <summary>
		/// Id selects the item to update. When the element is missing deserialization throws; a
		/// present 0 is still accepted.
		/// </summary>
		private long _id;
		private string _uniqueIdentifier;
		/// <summary>
		/// The parent link is nullable; null means no link was sent.
		/// </summary>
		private Nullable<long> _assignationHistoryItemsId;
		/// <summary>
		/// VersionNumber must echo the value last read. Per the property comment, the data layer
		/// checks it for optimistic concurrency, so a stale or default 0 is meant to be caught
		/// there, not here.
		/// </summary>
		private int _versionNumber;
		
		/// <summary>
		/// The extension data is skipped by binary serialization.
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
		/// This property keeps unknown elements across the update round trip.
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
