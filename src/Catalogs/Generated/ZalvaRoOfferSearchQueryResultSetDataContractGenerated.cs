/*
 * Defines one row of a ZalvaRo offer search result, carried in the QueryResult list of
 * ZalvaRoOfferSearchResponseMessage. All ten members are required, so deserializing a row that
 * lacks any of them fails instead of defaulting. The empty subclass only names the contract.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common.Generated;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[System.Serializable, DataContract(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
	public class ZalvaRoOfferSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = true)]
		public Int64 Id {get; set;}

		[DataMember(IsRequired = true)]
		public OfferTypeDataContract Type {get; set;}

		[DataMember(IsRequired = true)]
		public String Name {get; set;}

		[DataMember(IsRequired = true)]
		public String Description {get; set;}

		/// <summary>
		/// VersionDate, OfferVersionId and OfferVersionNumber are separate from the row's own Id.
		/// All three are value types with no null form.
		/// </summary>
		[DataMember(IsRequired = true)]
		public DateTime VersionDate {get; set;}

		[DataMember(IsRequired = true)]
		public Int64 OfferVersionId {get; set;}

		[DataMember(IsRequired = true)]
		public Int32 OfferVersionNumber {get; set;}

		/// <summary>
		/// FileId is a String, unlike the numeric identifiers in this row. FileId, FileName and
		/// Reference must appear even when a row has no value for them, as a nil element.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String FileId {get; set;}

		[DataMember(IsRequired = true)]
		public String FileName {get; set;}

		[DataMember(IsRequired = true)]
		public String Reference {get; set;}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	/// <summary>
	/// Name fixes the wire contract name as ZalvaRoOfferSearchQueryResultSet. The subclass repeats
	/// [Serializable] and [DataContract] because neither attribute is inherited.
	/// </summary>
	[System.Serializable, DataContract(Name="ZalvaRoOfferSearchQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
	public class ZalvaRoOfferSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.ZalvaRoOfferSearchQueryResultSetDataContractGenerated
	{
	}
}
