/*
 * Holds the required HasPublished flag that answers the published-state query. ExtensionData
 * preserves unknown elements across data contract round trips.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	
	[DataContract(Namespace="http://contracts.example/marketplace/Eauctions")]
	[Serializable()]
	public class GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryResultSetDataContractGenerated: EntityDataContract, IExtensibleDataObject
	{
	
		/// <summary>
		/// A missing element fails deserialization rather than defaulting to false.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool HasPublished
		{
			get {return _hasPublished;}
			set {_hasPublished = value;}
		}
		private bool _hasPublished;	
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get {return this._extensionDataField;}
			set {this._extensionDataField = value;}
		}
		/// <summary>
		/// Excluded from [Serializable] runtime serialization.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	}
}
