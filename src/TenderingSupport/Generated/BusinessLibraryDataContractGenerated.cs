/*
 * Describes a business library with the same five members as the create contract: name, item ids,
 * type, active flag and id. They carry the same required and optional settings, and there is no
 * VersionNumber. The properties only store and return their fields. An empty subclass publishes
 * the contract under the name BusinessLibrary. ExtensionData keeps any unrecognised elements.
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
	public class BusinessLibraryDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _name;
		private AggregationListDataContract _itemsIds;
		/// <summary>
		/// The type is a value type, since it is used as a Nullable&lt;T&gt; argument in the search
		/// parameters. It is required, so its element must appear in the XML even though the field
		/// always holds a value in memory.
		/// </summary>
		private BusinessLibraryTypeDataContract _type;
		private bool _active;
		private long _id;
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

		/// <summary>
		/// Id is required, so a sender must always write an Id element; 0 is accepted as a value.
		/// </summary>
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
	/// Only the Name in this attribute separates the wire contract from the Generated base type;
	/// both use the same XML namespace.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="BusinessLibrary", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class BusinessLibraryDataContract: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessLibraryDataContractGenerated
	{
	}
	
}	
