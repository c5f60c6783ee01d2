/*
 * Defines the filter record a caller fills in to search training sessions. Every member except
 * Code is optional, and the DataContractSerializer runs no constructor, so a filter left out
 * arrives as null. The record travels as QueryParameters inside
 * TrainingSessionSearchRequestMessage, and the matching rows come back as
 * TrainingSessionSearchQueryResultSetDataContract items. The Generated class holds the members,
 * and the empty subclass gives the contract its wire name.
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
	/// <summary>
	/// Members without an explicit Order are written in alphabetical order, after any data members
	/// of the base class. So on the wire Address comes first and ZipCode last, not Code first.
	/// </summary>
	[System.Serializable, DataContract(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
	public class TrainingSessionSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Kept out of the formatter serialization that [Serializable] enables. The
		/// DataContractSerializer fills and writes it through IExtensibleDataObject instead, so
		/// elements it does not recognise survive a round trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// This is the only required filter: a payload without a Code element fails to deserialize,
		/// though the element may carry a nil value.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String Code {get; set;}

		[DataMember(IsRequired = false)]
		public String Name {get; set;}

		[DataMember(IsRequired = false)]
		public String Description {get; set;}

		[DataMember(IsRequired = false)]
		public TrainingSessionStateDataContract? Status {get; set;}

		[DataMember(IsRequired = false)]
		public String Country {get; set;}

		[DataMember(IsRequired = false)]
		public String StateProvince {get; set;}

		[DataMember(IsRequired = false)]
		public String Address {get; set;}

		[DataMember(IsRequired = false)]
		public String ZipCode {get; set;}

		/// <summary>
		/// State is kept apart from Status: Status has type TrainingSessionStateDataContract and
		/// State has type BaseStateDataContract. These are the same types as Status and
		/// ActivationState on the result rows.
		/// </summary>
		[DataMember(IsRequired = false)]
		public BaseStateDataContract? State {get; set;}

		[DataMember(IsRequired = false)]
		public DateTime? Start {get; set;}

		[DataMember(IsRequired = false)]
		public DateTime? Finish {get; set;}

		[DataMember(IsRequired = false)]
		public Int32? NrSeats {get; set;}

		/// <summary>
		/// TotalSeatsFrom and TotalSeatsTo are paired with FreeSeatsFrom and FreeSeatsTo below.
		/// Nothing in this contract checks that a From value is not above its To value.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Int32? TotalSeatsFrom {get; set;}

		[DataMember(IsRequired = false)]
		public Int32? TotalSeatsTo {get; set;}

		[DataMember(IsRequired = false)]
		public Int32? FreeSeatsFrom {get; set;}

		[DataMember(IsRequired = false)]
		public Int32? FreeSeatsTo {get; set;}

		[DataMember(IsRequired = false)]
		public bool? ShowExpired {get; set;}

		[DataMember(IsRequired = false)]
		public bool? ShowFull {get; set;}

		[DataMember(IsRequired = false)]
		public bool? ShowEmpty {get; set;}

		[DataMember(IsRequired = false)]
		public bool? ShowActive {get; set;}

		[DataMember(IsRequired = false)]
		public Int64? StartIdx {get; set;}

		[DataMember(IsRequired = false)]
		public Int64? EndIdx {get; set;}

		[DataMember(IsRequired = false)]
		public TrainingSessionSearchOrderParamDataContract? OrderParam {get; set;}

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
	/// [DataContract] and [Serializable] are not inherited, so this subclass repeats both. Its Name
	/// sets the wire name, while the Generated base keeps its own class name.
	/// </summary>
	[System.Serializable, DataContract(Name="TrainingSessionSearchQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
	public class TrainingSessionSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.TrainingSessionSearchQueryParametersDataContractGenerated
	{
	}
}
