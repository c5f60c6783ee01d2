/*
 * Describes one row of a business library search result: library id, name, type and registration
 * date. All four members are required, so a row missing any of them fails to deserialize.
 * BusinessLibrarySearchResponseMessage returns these rows inside a CustomListDataContract. The
 * empty subclass names the contract BusinessLibrarySearchQueryResultSet.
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
	public class BusinessLibrarySearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// The id is named LibraryId here rather than Id as in the other library contracts, so its
		/// element name differs between a search row and a full library.
		/// </summary>
		private long _libraryId;
		private string _name;
		private BusinessLibraryTypeDataContract _type;
		/// <summary>
		/// RegistrationDate is a required, non-nullable DateTime. Its serialized text follows
		/// DateTime.Kind: it ends in Z for UTC, in an offset for local time and in nothing for
		/// unspecified.
		/// </summary>
		private System.DateTime _registrationDate;
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public long LibraryId
		{
			get
			{
				return _libraryId;
			}
			set
			{
				_libraryId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
		public System.DateTime RegistrationDate
		{
			get
			{
				return _registrationDate;
			}
			set
			{
				_registrationDate = value;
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
	/// Supplies the wire name; the row's members come from the Generated base.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="BusinessLibrarySearchQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class BusinessLibrarySearchQueryResultSetDataContract: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessLibrarySearchQueryResultSetDataContractGenerated
	{
	}
	
}	
