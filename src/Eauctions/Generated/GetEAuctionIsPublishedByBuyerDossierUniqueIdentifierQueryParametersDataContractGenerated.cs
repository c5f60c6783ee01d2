/*
 * Data contract for the published-state query that holds one required buyer dossier identifier
 * string. Any unknown incoming elements are kept in ExtensionData for round-tripping through
 * DataContractSerializer.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	
	[DataContract(Namespace="http://contracts.example/marketplace/Eauctions")]
	[Serializable()]
	public class GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryParametersDataContractGenerated: EntityDataContract, IExtensibleDataObject
	{
	
		/// <summary>
		/// IsRequired makes deserialization throw when the identifier element is absent.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string BuyerDossierUniqueIdentifier
		{
			get {return _buyerDossierUniqueIdentifier;}
			set {_buyerDossierUniqueIdentifier = value;}
		}
		private string _buyerDossierUniqueIdentifier;	
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get {return this._extensionDataField;}
			set {this._extensionDataField = value;}
		}
		/// <summary>
		/// NonSerialized keeps this field out of [Serializable] runtime serialization.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	}
}
