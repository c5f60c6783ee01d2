namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated {
	
	
	/// <summary>
	/// There are no comments for AddCatalogLotsToSupplierRequestMessage in the schema.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class AddCatalogLotsToSupplierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		/// <summary>
		/// Each field here backs exactly one message body member, so renaming a field is safe but
		/// renaming its property changes the wire element name and breaks existing callers.
		/// </summary>
		private string _buyerCatalogUniqueIdentifier;
		
		/// <summary>
		/// A null list is sent as an absent or nil element; no code here turns null into an empty
		/// list, so receivers must handle both.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _lotIdentifiers;
		
		/// <summary>
		/// Supplier VAT and country code are carried as two separate strings; nothing here checks
		/// their format or that they are set together.
		/// </summary>
		private string _supplierVAT;
		
		private string _supplierCountryCode;
		
		/// <summary>
		/// LogicalId and AuthenticationId travel in the body alongside the base request data, so
		/// each operation message repeats them rather than inheriting them.
		/// </summary>
		private string _logicalId;
		
		private string _authenticationId;
		
		/// <summary>
		/// Not serialized by the formatter; it only holds unknown elements from a newer sender so
		/// they can be round-tripped.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


		/// <remarks/>
		protected AddCatalogLotsToSupplierRequestMessageGenerated() {
		}

		/// <remarks/>
		public AddCatalogLotsToSupplierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		/// <remarks/>
		public AddCatalogLotsToSupplierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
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
		/// There are no comments for LotIdentifiers in the schema.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> LotIdentifiers {
			get {
				return _lotIdentifiers;
			}
			set {
				_lotIdentifiers = value;
			}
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
		/// There are no comments for Fenlalio.Marketplace.Contracts.CatalogsConnect.AddCatalogLotsToSupplierRequestMessage.ExtensionData in the schema.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			// Required by IExtensibleDataObject; removing it drops unknown members silently on a
			// round trip.
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
	}
}
