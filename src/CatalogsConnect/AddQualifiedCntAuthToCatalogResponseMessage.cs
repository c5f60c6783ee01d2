namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect {
	
	
	/// <summary>
	/// There are no comments for AddQualifiedCntAuthToCatalogResponseMessage in the schema.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class AddQualifiedCntAuthToCatalogResponseMessage : Marketplace.Contracts.CatalogsConnect.Generated.AddQualifiedCntAuthToCatalogResponseMessageGenerated {
		
		/// <remarks/>
		public AddQualifiedCntAuthToCatalogResponseMessage() {
		}
	}
}
