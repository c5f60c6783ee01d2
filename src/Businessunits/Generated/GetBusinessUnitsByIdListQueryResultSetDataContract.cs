/*
 * Describes one row of the by-id-list business unit query: id, name and unique identifier. All
 * three members of this data contract are required, and the public subclass renames the XML type
 * and adds nothing else.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	
	
	/// <summary>
	/// Serializable for runtime serialization of the fields, and DataContract for the data contract
	/// serializer, which reads the DataMember properties.
	/// </summary>
	[SerializableAttribute()]
	[DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Businessunits")]
	public class GetBusinessUnitsByIdListQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Defaults to 0 until set.
		/// </summary>
		private long _id;
		private string _name;
		private string _uniqueIdentifier;
		/// <summary>
		/// NonSerialized excludes it from field-based runtime serialization.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		
		/// <summary>
		/// IsRequired=true: deserializing XML that lacks this element throws.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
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
		
		[DataMemberAttribute(IsRequired=true)]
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
		
		[DataMemberAttribute(IsRequired=true)]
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
		/// Keeps extra incoming members so they are written out again.
		/// </summary>
		public ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using AlneDex.Services.Marketplace.Contracts.Businessunits;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	
	
	/// <summary>
	/// Sets the XML type name to GetBusinessUnitsByIdListQueryResultSet instead of the class name.
	/// </summary>
	[SerializableAttribute()]
	[DataContractAttribute(Name="GetBusinessUnitsByIdListQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Businessunits")]
	public class GetBusinessUnitsByIdListQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsByIdListQueryResultSetDataContractGenerated
	{
		/// <summary>
		/// Empty public constructor.
		/// </summary>
		public GetBusinessUnitsByIdListQueryResultSetDataContract()
		{}
	}
}
