namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect {
	
	
	/// <summary>
	/// There are no comments for AddLinesToCatalogRequestMessage in the schema.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class AddLinesToCatalogRequestMessage : Marketplace.Contracts.CatalogsConnect.Generated.AddLinesToCatalogRequestMessageGenerated {
		
		/// <remarks/>
		protected AddLinesToCatalogRequestMessage() {
		}

		/// <remarks/>
		public AddLinesToCatalogRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		/// <remarks/>
		public AddLinesToCatalogRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
	}
}
