namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect {
	
	
	/// <summary>
	/// There are no comments for AddLinesToCatalogResponseMessage in the schema.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class AddLinesToCatalogResponseMessage : Marketplace.Contracts.CatalogsConnect.Generated.AddLinesToCatalogResponseMessageGenerated {
		
		/// <remarks/>
		public AddLinesToCatalogResponseMessage() {
		}
	}
}
