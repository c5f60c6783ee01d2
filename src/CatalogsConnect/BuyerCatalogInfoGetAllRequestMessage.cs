namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect {
	
	
	/// <summary>
	/// There are no comments for BuyerCatalogInfoGetAllRequestMessage in the schema.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class BuyerCatalogInfoGetAllRequestMessage : Marketplace.Contracts.CatalogsConnect.Generated.BuyerCatalogInfoGetAllRequestMessageGenerated {
		
		/// <remarks/>
		protected BuyerCatalogInfoGetAllRequestMessage() {
		}

		/// <remarks/>
		public BuyerCatalogInfoGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		/// <remarks/>
		public BuyerCatalogInfoGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
	}
}
