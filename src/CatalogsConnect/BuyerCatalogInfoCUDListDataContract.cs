namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect {
	
	
	/// <summary>
	/// There are no comments for BuyerCatalogInfoCUDListDataContract in the schema.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/CatalogsConnect")]
	public class BuyerCatalogInfoCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<BuyerCatalogInfoCreateDataContract, BuyerCatalogInfoUpdateDataContract> {
		
		/// <remarks/>
		public BuyerCatalogInfoCUDListDataContract() {
		}
	}
}
