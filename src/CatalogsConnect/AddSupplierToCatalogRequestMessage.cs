namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect {
	
	
	/// <summary>
	/// There are no comments for AddSupplierToCatalogRequestMessage in the schema.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class AddSupplierToCatalogRequestMessage : Marketplace.Contracts.CatalogsConnect.Generated.AddSupplierToCatalogRequestMessageGenerated {
		
		/// <remarks/>
		protected AddSupplierToCatalogRequestMessage() {
		}

		/// <remarks/>
		public AddSupplierToCatalogRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		/// <remarks/>
		public AddSupplierToCatalogRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
	}
}
