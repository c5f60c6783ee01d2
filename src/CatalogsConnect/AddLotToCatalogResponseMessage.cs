namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect {
	
	
	/// <summary>
	/// There are no comments for AddLotToCatalogResponseMessage in the schema.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class AddLotToCatalogResponseMessage : Marketplace.Contracts.CatalogsConnect.Generated.AddLotToCatalogResponseMessageGenerated {
		
		/// <remarks/>
		public AddLotToCatalogResponseMessage() {
		}
	}
}
