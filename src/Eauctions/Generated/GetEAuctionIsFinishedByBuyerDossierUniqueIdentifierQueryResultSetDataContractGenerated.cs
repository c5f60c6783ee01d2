/*
 * Holds the required HasFinished flag that answers the finished-state query. ExtensionData keeps
 * unknown elements across data contract round trips.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	
	[DataContract(Namespace="http://contracts.example/marketplace/Eauctions")]
	[Serializable()]
	public class GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierQueryResultSetDataContractGenerated: EntityDataContract, IExtensibleDataObject
	{
	
		/// <summary>
		/// The member is required, so a missing element raises a deserialization error instead of
		/// quietly reading as false.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool HasFinished
		{
			get {return _hasFinished;}
			set {_hasFinished = value;}
		}
		private bool _hasFinished;	
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get {return this._extensionDataField;}
			set {this._extensionDataField = value;}
		}
		/// <summary>
		/// Skipped by [Serializable] runtime serialization.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	}
}
