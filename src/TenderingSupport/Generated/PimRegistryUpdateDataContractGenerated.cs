/*
 * Carries a Pim registry update over WCF: name, label, optional description, registry type, author
 * type, id and version number. DataContractSerializer reads and writes the properties, and the
 * PimRegistryUpdateDataContract subclass gives the wire name. Elements this type does not know are
 * kept in ExtensionData and written back out.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	[Serializable()]
	public class PimRegistryUpdateDataContractGenerated: EntityDataContract, IExtensibleDataObject
	{
		private string _name;
		private string _label;
		private string _description;
		private PimRegistryTypeDataContract _type;
		private PimAuthorTypeDataContract _authorType;
		private long _id;
		private int _versionNumber;
		/// <summary>
		/// NonSerialized keeps extension data out of [Serializable] binary serialization, while
		/// data contract serialization reaches it through the ExtensionData property.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired makes deserialization fail when the Name element is absent, and every other
		/// member marked required behaves the same way.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string Label
		{
			get
			{
				return this._label;
			}
			set
			{
				this._label = value;
			}
		}

		/// <summary>
		/// Description is the only optional member here, so it stays null when the sender leaves it
		/// out.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}

		[DataMember(IsRequired = true)]
		public PimRegistryTypeDataContract Type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

		[DataMember(IsRequired = true)]
		public PimAuthorTypeDataContract AuthorType
		{
			get
			{
				return this._authorType;
			}
			set
			{
				this._authorType = value;
			}
		}

		[DataMember(IsRequired = true)]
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

		[DataMember(IsRequired = true)]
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
	}
}
