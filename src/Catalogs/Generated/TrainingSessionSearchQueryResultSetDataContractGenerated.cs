/*
 * Defines one row of a training-session search result, returned inside the QueryResult list of
 * TrainingSessionSearchResponseMessage. Every member is marked required, so a reader rejects a row
 * that lacks any of them instead of filling in a default. The Generated class carries the members
 * and ExtensionData, and the empty subclass supplies the wire name.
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
	public class TrainingSessionSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Required value-type members have no null form: a row without Id raises a
		/// SerializationException rather than giving 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 Id {get; set;}

		[DataMember(IsRequired = true)]
		public String Name {get; set;}

		[DataMember(IsRequired = true)]
		public String Description {get; set;}

		[DataMember(IsRequired = true)]
		public DateTime Start {get; set;}

		[DataMember(IsRequired = true)]
		public DateTime Finish {get; set;}

		[DataMember(IsRequired = true)]
		public Int32 TotalSeats {get; set;}

		[DataMember(IsRequired = true)]
		public Int32 FreeSeats {get; set;}

		[DataMember(IsRequired = true)]
		public String StateProvince {get; set;}

		/// <summary>
		/// The row reports CountryCode and StateProvince, while the filter side takes Country,
		/// StateProvince, Address and ZipCode.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String CountryCode {get; set;}

		[DataMember(IsRequired = true)]
		public TrainingSessionStateDataContract Status {get; set;}

		[DataMember(IsRequired = true)]
		public BaseStateDataContract ActivationState {get; set;}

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
	/// Name fixes the wire contract name as TrainingSessionSearchQueryResultSet. The subclass adds
	/// no members.
	/// </summary>
	[System.Serializable, DataContract(Name="TrainingSessionSearchQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
	public class TrainingSessionSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.TrainingSessionSearchQueryResultSetDataContractGenerated
	{
	}
}
