/*
 * Describes one row of the by-company-code business unit query: counts of children and of users,
 * unique identifier, name, id and parent company code. It is a data contract rather than a message
 * contract, and the by-company-code response message holds a list of these items. The public
 * subclass sets the XML type name without the DataContract suffix and inherits every member.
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
	/// Serializable and DataContract together: the data contract serializer uses the DataMember
	/// properties, while runtime serialization uses the fields.
	/// </summary>
	[SerializableAttribute()]
	[DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Businessunits")]
	public class GetBusinessUnitsByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Count of child units; as an int it defaults to 0 and can never be null.
		/// </summary>
		private int _numOfBUChildren;
		private int _numOfBUUsers;
		/// <summary>
		/// Strings may be null in memory, but IsRequired on the property means the element must be
		/// present when deserializing.
		/// </summary>
		private string _uniqueIdentifier;
		private string _name;
		private long _id;
		private string _parentCompanyCode;
		/// <summary>
		/// NonSerialized keeps the extension data out of field-based runtime serialization.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		
		/// <summary>
		/// IsRequired=true makes the data contract serializer throw if this element is missing from
		/// incoming XML.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public int NumOfBUChildren
		{
			get
			{
				return _numOfBUChildren;
			}
			set
			{
				_numOfBUChildren = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public int NumOfBUUsers
		{
			get
			{
				return _numOfBUUsers;
			}
			set
			{
				_numOfBUUsers = value;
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
		public string ParentCompanyCode
		{
			get
			{
				return _parentCompanyCode;
			}
			set
			{
				_parentCompanyCode = value;
			}
		}
		
		/// <summary>
		/// IExtensibleDataObject store for extra members.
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
	/// Name sets the XML type name to GetBusinessUnitsByCompanyCodeQueryResultSet; the generated
	/// base keeps its default name, taken from the class name.
	/// </summary>
	[SerializableAttribute()]
	[DataContractAttribute(Name="GetBusinessUnitsByCompanyCodeQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Businessunits")]
	public class GetBusinessUnitsByCompanyCodeQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsByCompanyCodeQueryResultSetDataContractGenerated
	{
		/// <summary>
		/// Public parameterless constructor with an empty body.
		/// </summary>
		public GetBusinessUnitsByCompanyCodeQueryResultSetDataContract()
		{}
	}
}
