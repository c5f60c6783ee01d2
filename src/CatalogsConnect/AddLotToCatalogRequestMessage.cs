namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect {
	
	
	/// <summary>
	/// There are no comments for AddLotToCatalogRequestMessage in the schema.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class AddLotToCatalogRequestMessage : Marketplace.Contracts.CatalogsConnect.Generated.AddLotToCatalogRequestMessageGenerated {
		
		/// <remarks/>
		protected AddLotToCatalogRequestMessage() {
		}

		/// <remarks/>
		public AddLotToCatalogRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		/// <remarks/>
		public AddLotToCatalogRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
	}
}
