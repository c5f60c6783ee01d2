/*
 * Describes the data for updating a business item specification: label, description, type, usage,
 * specification text, id, unique identifier and version number. The empty subclass in the parent
 * namespace publishes it under the contract name BusinessItemSpecificationUpdate. Each public
 * property only stores or returns its backing field, so nothing is checked or converted here. The
 * serializer enforces the IsRequired flags when it deserializes. Elements that match no member are
 * kept in ExtensionData and written back when the object is serialized again.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// No member sets an Order, so the serializer writes the members alphabetically rather than in
	/// declaration order; moving a property in this file does not change the XML.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	[System.SerializableAttribute()]
	public class BusinessItemSpecificationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _label;
		private string _description;
		private SpecificationTypeDataContract _type;
		private SpecificationUsageDataContract _usage;
		private string _specification;
		private long _id;
		private string _uniqueIdentifier;
		private int _versionNumber;
		/// <summary>
		/// Excluded from [Serializable] field serialization; the data contract serializer reaches
		/// this value through ExtensionData instead.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string Label
		{
			get
			{
				return _label;
			}
			set
			{
				_label = value;
			}
		}

		/// <summary>
		/// Description is the only optional member in this contract, so it stays null when its
		/// element is missing. A missing required member makes deserialization fail.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public SpecificationTypeDataContract Type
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
		public SpecificationUsageDataContract Usage
		{
			get
			{
				return _usage;
			}
			set
			{
				_usage = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string Specification
		{
			get
			{
				return _specification;
			}
			set
			{
				_specification = value;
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
	/// The Name here, not the class name, is the contract's name on the wire; every data member is
	/// inherited from the Generated base.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemSpecificationUpdate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class BusinessItemSpecificationUpdateDataContract: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemSpecificationUpdateDataContractGenerated
	{
	}
	
}	
