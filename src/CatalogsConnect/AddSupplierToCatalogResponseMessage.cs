namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect {
	
	
	/// <summary>
	/// There are no comments for AddSupplierToCatalogResponseMessage in the schema.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class AddSupplierToCatalogResponseMessage : Marketplace.Contracts.CatalogsConnect.Generated.AddSupplierToCatalogResponseMessageGenerated {
		
		/// <remarks/>
		public AddSupplierToCatalogResponseMessage() {
		}
	}
}
