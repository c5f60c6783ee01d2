/*
 * Describes the data sent to create a business library: name, a list of item ids, a library type,
 * an active flag and an id. The properties only store and return their fields. An empty subclass
 * names the contract BusinessLibraryCreate. A second empty class closes CUDListDataContract over
 * the create and update contracts of a business library. Unlike the update contract, this one has
 * no VersionNumber.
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
	public class BusinessLibraryCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _name;
		/// <summary>
		/// Name and ItemsIds are the only optional members; either may arrive missing and then
		/// stays null.
		/// </summary>
		private AggregationListDataContract _itemsIds;
		private BusinessLibraryTypeDataContract _type;
		/// <summary>
		/// Active is a required bool, so its element must be sent; when it is absent,
		/// deserialization fails rather than defaulting to false.
		/// </summary>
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
	/// The Name gives the wire contract name; the class adds nothing to the inherited members.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="BusinessLibraryCreate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class BusinessLibraryCreateDataContract: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessLibraryCreateDataContractGenerated
	{
	}
	
	/// <summary>
	/// No Name is given, so this contract goes by its class name on the wire. Its generic arguments
	/// fix the element types to BusinessLibraryCreateDataContract and
	/// BusinessLibraryUpdateDataContract.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class BusinessLibraryCUDListDataContract: Fenlalio.CommonLibrary.SOA.CUDListDataContract<BusinessLibraryCreateDataContract, BusinessLibraryUpdateDataContract>
	{
	}

}	
