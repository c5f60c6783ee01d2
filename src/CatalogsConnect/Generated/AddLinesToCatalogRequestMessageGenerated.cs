namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated {
	
	
	/// <summary>
	/// There are no comments for AddLinesToCatalogRequestMessage in the schema.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class AddLinesToCatalogRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		/// <summary>
		/// Each entry is a LineValueDataContract; a null or empty list passes through this class
		/// unchecked.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<LineValueDataContract> _lines;
		
		/// <summary>
		/// Outline and catalog are identified separately by string; nothing here checks that the
		/// outline belongs to the catalog.
		/// </summary>
		private string _outlineUniqueIdentifier;
		
		private string _buyerCatalogUniqueIdentifier;
		
		/// <summary>
		/// Caller identification fields sit in the body, so the message order and member names form
		/// part of the contract.
		/// </summary>
		private string _logicalId;
		
		private string _authenticationId;
		
		/// <summary>
		/// Kept out of serialization; it only carries unknown elements between versions.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


		/// <remarks/>
		protected AddLinesToCatalogRequestMessageGenerated() {
		}

		/// <remarks/>
		public AddLinesToCatalogRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		/// <remarks/>
		public AddLinesToCatalogRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
		/// <summary>
		/// There are no comments for Lines in the schema.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<LineValueDataContract> Lines {
			get {
				return _lines;
			}
			set {
				_lines = value;
			}
		}
		/// <summary>
		/// There are no comments for OutlineUniqueIdentifier in the schema.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string OutlineUniqueIdentifier {
			get {
				return _outlineUniqueIdentifier;
			}
			set {
				_outlineUniqueIdentifier = value;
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
		/// There are no comments for Fenlalio.Marketplace.Contracts.CatalogsConnect.AddLinesToCatalogRequestMessage.ExtensionData in the schema.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			// Needed by IExtensibleDataObject to preserve unknown members.
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
	}
}
