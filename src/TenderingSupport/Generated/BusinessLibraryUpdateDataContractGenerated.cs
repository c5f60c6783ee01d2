/*
 * Describes the data sent to update a business library: the five members of the create contract
 * plus a required VersionNumber. The properties only store and return their fields. The serializer
 * enforces the required members at deserialization, and the optional Name and ItemsIds stay null
 * when absent. The empty subclass names the contract BusinessLibraryUpdate, and
 * BusinessLibraryCUDListDataContract uses it as its update type.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	[System.SerializableAttribute()]
	public class BusinessLibraryUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _name;
		private AggregationListDataContract _itemsIds;
		private BusinessLibraryTypeDataContract _type;
		private bool _active;
		/// <summary>
		/// Id is required; a value of 0 still passes, since only the element's presence is checked.
		/// </summary>
		private long _id;
		/// <summary>
		/// VersionNumber is what sets this contract apart from the create contract. It is required,
		/// so an update without it fails to deserialize rather than arriving as 0.
		/// </summary>
		private int _versionNumber;
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public AggregationListDataContract ItemsIds
		{
			get
			{
				return _itemsIds;
			}
			set
			{
				_itemsIds = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public BusinessLibraryTypeDataContract Type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public bool Active
		{
			get
			{
				return _active;
			}
			set
			{
				_active = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}

	}
	
}
	
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// The Name gives the wire contract name; every member is inherited from the Generated base.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="BusinessLibraryUpdate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class BusinessLibraryUpdateDataContract: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessLibraryUpdateDataContractGenerated
	{
	}
	
}	
