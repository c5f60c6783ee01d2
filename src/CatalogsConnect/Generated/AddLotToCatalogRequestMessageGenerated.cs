namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated {
	
	
	/// <summary>
	/// There are no comments for AddLotToCatalogRequestMessage in the schema.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class AddLotToCatalogRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		/// <summary>
		/// No length or emptiness rule is enforced here on the lot name.
		/// </summary>
		private string _lotName;
		
		private string _buyerCatalogUniqueIdentifier;
		
		/// <summary>
		/// Optional list of ExtraRequirementDataContract items; null and empty are not normalised
		/// by this class.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExtraRequirementDataContract> _extraRequirements;
		
		/// <summary>
		/// Identification fields are repeated per message, so keep their names stable across all
		/// catalog operations.
		/// </summary>
		private string _logicalId;
		
		private string _authenticationId;
		
		/// <summary>
		/// Not serialized; kept for members unknown to this version.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


		/// <remarks/>
		protected AddLotToCatalogRequestMessageGenerated() {
		}

		/// <remarks/>
		public AddLotToCatalogRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		/// <remarks/>
		public AddLotToCatalogRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
		/// <summary>
		/// There are no comments for LotName in the schema.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string LotName {
			get {
				return _lotName;
			}
			set {
				_lotName = value;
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
		/// There are no comments for ExtraRequirements in the schema.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ExtraRequirementDataContract> ExtraRequirements {
			get {
				return _extraRequirements;
			}
			set {
				_extraRequirements = value;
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
		/// There are no comments for Fenlalio.Marketplace.Contracts.CatalogsConnect.AddLotToCatalogRequestMessage.ExtensionData in the schema.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			// Preserves unknown members through IExtensibleDataObject.
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
	}
}
