namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect {
	
	
	/// <summary>
	/// There are no comments for AddCatalogLotsToSupplierRequestMessage in the schema.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class AddCatalogLotsToSupplierRequestMessage : Marketplace.Contracts.CatalogsConnect.Generated.AddCatalogLotsToSupplierRequestMessageGenerated {
		
		/// <remarks/>
		protected AddCatalogLotsToSupplierRequestMessage() {
		}

		/// <remarks/>
		public AddCatalogLotsToSupplierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		/// <remarks/>
		public AddCatalogLotsToSupplierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
	}
}
