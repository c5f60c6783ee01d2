/*
 * Carries the one required buyer dossier identifier string as a data contract, and keeps any
 * unrecognized incoming XML elements in ExtensionData so a DataContractSerializer round trip does
 * not drop them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	
	[DataContract(Namespace="http://contracts.example/marketplace/Eauctions")]
	[Serializable()]
	public class GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierQueryParametersDataContractGenerated: EntityDataContract, IExtensibleDataObject
	{
	
		/// <summary>
		/// Because IsRequired is true, deserialization fails when this element is missing from the
		/// incoming XML.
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
		/// Marked NonSerialized so that [Serializable] runtime serialization skips this field and
		/// extension data is left out of that path.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	}
}
