namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated {
	
	
	/// <summary>
	/// There are no comments for AddSupplierToCatalogRequestMessage in the schema.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class AddSupplierToCatalogRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		/// <summary>
		/// The supplier is keyed by VAT plus country code, the same pair used when adding catalog
		/// lots to a supplier.
		/// </summary>
		private string _supplierVAT;
		
		private string _supplierCountryCode;
		
		/// <summary>
		/// Opaque catalog identifier; no format is checked here.
		/// </summary>
		private string _buyerCatalogUniqueIdentifier;
		
		/// <summary>
		/// Identification fields travel in the body like the other request messages.
		/// </summary>
		private string _logicalId;
		
		private string _authenticationId;
		
		/// <summary>
		/// Not serialized; carries unknown elements across versions.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


		/// <remarks/>
		protected AddSupplierToCatalogRequestMessageGenerated() {
		}

		/// <remarks/>
		public AddSupplierToCatalogRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		/// <remarks/>
		public AddSupplierToCatalogRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
		/// <summary>
		/// There are no comments for SupplierVAT in the schema.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string SupplierVAT {
			get {
				return _supplierVAT;
			}
			set {
				_supplierVAT = value;
			}
		}
		/// <summary>
		/// There are no comments for SupplierCountryCode in the schema.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string SupplierCountryCode {
			get {
				return _supplierCountryCode;
			}
			set {
				_supplierCountryCode = value;
			}
		}
		/// <summary>
		/// There are no comments for BuyerCatalogUniqueIdentifier in the schema.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string BuyerCatalogUniqueIdentifier {
			get {
				return _buyerCatalogUniqueIdentifier;
			}
			set {
				_buyerCatalogUniqueIdentifier = value;
			}
		}
		/// <summary>
		/// There are no comments for LogicalId in the schema.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string LogicalId {
			get {
				return _logicalId;
			}
			set {
				_logicalId = value;
			}
		}
		/// <summary>
		/// There are no comments for AuthenticationId in the schema.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string AuthenticationId {
			get {
				return _authenticationId;
			}
			set {
				_authenticationId = value;
			}
		}
		/// <summary>
		/// There are no comments for Fenlalio.Marketplace.Contracts.CatalogsConnect.AddSupplierToCatalogRequestMessage.ExtensionData in the schema.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			// Required by IExtensibleDataObject.
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
	}
}
