namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect {
	
	
	/// <summary>
	/// There are no comments for BuyerCatalogInfoDataContract in the schema.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="BuyerCatalogInfo", Namespace="http://www.alnedex.pt/marketplace/CatalogsConnect")]
	public class BuyerCatalogInfoDataContract : Marketplace.Contracts.CatalogsConnect.Generated.BuyerCatalogInfoDataContractGenerated {
		
		/// <remarks/>
		public BuyerCatalogInfoDataContract() {
		}
	}
}
