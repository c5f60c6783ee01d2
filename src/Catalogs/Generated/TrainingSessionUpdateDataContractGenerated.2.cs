/*
 * Defines the full record sent to update a training session: identity (Id, ScopeId, CompanyCode,
 * VersionNumber), schedule, seat counts, location, credit settings and state. Name, Description
 * and Room are the only optional members. All the others must be present on the wire, so a partial
 * update cannot be expressed by leaving members out. The Generated class holds the members, and
 * the empty subclass sets the contract name TrainingSessionUpdate.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[System.Serializable, DataContract(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
	public class TrainingSessionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = true)]
		public Int64 ScopeId {get; set;}

		[DataMember(IsRequired = false)]
		public String Name {get; set;}

		[DataMember(IsRequired = false)]
		public String Description {get; set;}

		[DataMember(IsRequired = true)]
		public DateTime Start {get; set;}

		[DataMember(IsRequired = true)]
		public DateTime Finish {get; set;}

		/// <summary>
		/// TotalSeats and FreeSeats are independent Int32 values. Nothing in this contract ties
		/// FreeSeats to TotalSeats or rejects negative numbers.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int32 TotalSeats {get; set;}

		[DataMember(IsRequired = true)]
		public Int32 FreeSeats {get; set;}

		[DataMember(IsRequired = true)]
		public Int64 LocationId {get; set;}

		[DataMember(IsRequired = false)]
		public String Room {get; set;}

		[DataMember(IsRequired = true)]
		public Int64 DefaultCreditQueueTypeId {get; set;}

		/// <summary>
		/// Required, so the element must appear, but it may still carry a nil value, which arrives
		/// as null.
		/// </summary>
		[DataMember(IsRequired = true)]
		public TrainingSessionCreditCUDListDataContract CreditTypes {get; set;}

		[DataMember(IsRequired = true)]
		public TrainingSessionStateDataContract Status {get; set;}

		[DataMember(IsRequired = true)]
		public String CompanyCode {get; set;}

		[DataMember(IsRequired = true)]
		public Int64 Id {get; set;}

		[DataMember(IsRequired = true)]
		public BaseStateDataContract ActivationState {get; set;}

		/// <summary>
		/// Required like Id: a payload without VersionNumber fails to deserialize rather than
		/// yielding 0. It is declared last, but it is written after TotalSeats because members go
		/// out in alphabetical order.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int32 VersionNumber {get; set;}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[System.Serializable, DataContract(Name="TrainingSessionUpdate", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
	public class TrainingSessionUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.TrainingSessionUpdateDataContractGenerated
	{
	}
}
