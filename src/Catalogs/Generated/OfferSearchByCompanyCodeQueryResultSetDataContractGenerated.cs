/*
 * Carries one result row of the company-code offer search as a plain data contract. Every one of
 * its eight members is required, so a reply missing any element fails to deserialize. It shares
 * most members with the general search row but carries a description and a version id in place of
 * an activation state and a creation timestamp. The properties add no logic beyond their backing
 * fields.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	///    Class represents a Generated code DataContract for OfferSearchByCompanyCodeQueryResultSet object.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = Constants.ContractNamespace)]
	public class OfferSearchByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Class members

		#region Id
		
		/// <summary>
		/// Required long; an unset Id is sent as 0.
		/// </summary>
		private long _id;

		/// <value>
		/// The Id.
		/// <value/>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		#endregion 	
		
		#region Reference
		
		private string _reference;

		/// <value>
		/// The Reference.
		/// <value/>
		[DataMember(IsRequired=true)]
		public string Reference
		{
			get { return _reference; }
			set { _reference = value; }
		}
		#endregion 	
		
		#region Type
		
		/// <summary>
		/// Not nullable here, unlike the Type filter in the general search parameters; a row always
		/// carries a value, which is the type's default when never set.
		/// </summary>
		private OfferTypeDataContract _type;

		/// <value>
		/// The Type.
		/// <value/>
		[DataMember(IsRequired=true)]
		public OfferTypeDataContract Type
		{
			get { return _type; }
			set { _type = value; }
		}
		#endregion 	
		
		#region Name
		
		/// <summary>
		/// IsRequired is met by a nil element, so a null Name still deserializes.
		/// </summary>
		private string _name;

		/// <value>
		/// The Name.
		/// <value/>
		[DataMember(IsRequired=true)]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
		#endregion 	
		
		#region Description
		
		/// <summary>
		/// Present in this row but not in the general search row.
		/// </summary>
		private string _description;

		/// <value>
		/// The Description.
		/// <value/>
		[DataMember(IsRequired=true)]
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}
		#endregion 	
		
		#region VersionDate
		
		/// <summary>
		/// DataContractSerializer writes the DateTimeKind along with the value (UTC with a Z
		/// suffix, Local with an offset), so keep the kind consistent. An unset field goes out as
		/// DateTime.MinValue.
		/// </summary>
		private DateTime _versionDate;

		/// <value>
		/// The VersionDate.
		/// <value/>
		[DataMember(IsRequired=true)]
		public DateTime VersionDate
		{
			get { return _versionDate; }
			set { _versionDate = value; }
		}
		#endregion 	
		
		#region OfferVersionId
		
		/// <summary>
		/// Same type as the OfferVersionId parameter of the price-list-item request, so a value
		/// read here can be passed there.
		/// </summary>
		private long _offerVersionId;

		/// <value>
		/// The OfferVersionId.
		/// <value/>
		[DataMember(IsRequired=true)]
		public long OfferVersionId
		{
			get { return _offerVersionId; }
			set { _offerVersionId = value; }
		}
		#endregion 	
		
		#region Number
		
		/// <summary>
		/// int rather than long like the ids, so it cannot hold values above int.MaxValue.
		/// </summary>
		private int _number;

		/// <value>
		/// The Number.
		/// <value/>
		[DataMember(IsRequired=true)]
		public int Number
		{
			get { return _number; }
			set { _number = value; }
		}
		#endregion 	

		#endregion Class members
		
		#region IExtensibleDataObject members

		/// <summary>
		/// Only data-contract handling fills and writes this field; [Serializable] runtime
		/// serialization skips it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	} // OfferSearchByCompanyCodeQueryResultSetDataContractGenerated class
} // end of AlneDex.Services.Marketplace.Contracts.Catalogs.Generated namespace
