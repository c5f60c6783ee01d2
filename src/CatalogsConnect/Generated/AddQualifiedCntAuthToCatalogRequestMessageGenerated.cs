namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated {
	
	
	/// <summary>
	/// There are no comments for AddQualifiedCntAuthToCatalogRequestMessage in the schema.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class AddQualifiedCntAuthToCatalogRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		/// <summary>
		/// The contracting authority is keyed by VAT plus country code; the pair is not validated
		/// here.
		/// </summary>
		private string _cntAuthVAT;
		
		private string _cntAuthCountryCode;
		
		/// <summary>
		/// Target catalog identifier, passed as an opaque string.
		/// </summary>
		private string _buyerCatalogUniqueIdentifier;
		
		/// <summary>
		/// Body-level identification fields are repeated in every request message of this set.
		/// </summary>
		private string _logicalId;
		
		private string _authenticationId;
		
		/// <summary>
		/// Not serialized; keeps unknown members between versions.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


		/// <remarks/>
		protected AddQualifiedCntAuthToCatalogRequestMessageGenerated() {
		}

		/// <remarks/>
		public AddQualifiedCntAuthToCatalogRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		/// <remarks/>
		public AddQualifiedCntAuthToCatalogRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
		/// <summary>
		/// There are no comments for CntAuthVAT in the schema.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string CntAuthVAT {
			get {
				return _cntAuthVAT;
			}
			set {
				_cntAuthVAT = value;
			}
		}
		/// <summary>
		/// There are no comments for CntAuthCountryCode in the schema.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string CntAuthCountryCode {
			get {
				return _cntAuthCountryCode;
			}
			set {
				_cntAuthCountryCode = value;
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
		/// There are no comments for Fenlalio.Marketplace.Contracts.CatalogsConnect.AddQualifiedCntAuthToCatalogRequestMessage.ExtensionData in the schema.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			// Needed by IExtensibleDataObject to round-trip unknown data.
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
	}
}
