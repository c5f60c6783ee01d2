namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect {
	
	
	/// <summary>
	/// There are no comments for BuyerCatalogInfoCreateDataContract in the schema.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="BuyerCatalogInfoCreate", Namespace="http://www.alnedex.pt/marketplace/CatalogsConnect")]
	public class BuyerCatalogInfoCreateDataContract : Marketplace.Contracts.CatalogsConnect.Generated.BuyerCatalogInfoCreateDataContractGenerated {
		
		/// <remarks/>
		public BuyerCatalogInfoCreateDataContract() {
		}
	}
}
