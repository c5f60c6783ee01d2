namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect {
	
	
	/// <summary>
	/// There are no comments for AddCatalogLotsToSupplierResponseMessage in the schema.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class AddCatalogLotsToSupplierResponseMessage : Marketplace.Contracts.CatalogsConnect.Generated.AddCatalogLotsToSupplierResponseMessageGenerated {
		
		/// <remarks/>
		public AddCatalogLotsToSupplierResponseMessage() {
		}
	}
}
