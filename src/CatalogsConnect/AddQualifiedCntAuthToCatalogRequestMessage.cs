namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect {
	
	
	/// <summary>
	/// There are no comments for AddQualifiedCntAuthToCatalogRequestMessage in the schema.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class AddQualifiedCntAuthToCatalogRequestMessage : Marketplace.Contracts.CatalogsConnect.Generated.AddQualifiedCntAuthToCatalogRequestMessageGenerated {
		
		/// <remarks/>
		protected AddQualifiedCntAuthToCatalogRequestMessage() {
		}

		/// <remarks/>
		public AddQualifiedCntAuthToCatalogRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		/// <remarks/>
		public AddQualifiedCntAuthToCatalogRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
	}
}
