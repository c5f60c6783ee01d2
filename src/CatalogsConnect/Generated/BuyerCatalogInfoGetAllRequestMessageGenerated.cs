namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated {
	
	
	/// <summary>
	/// There are no comments for BuyerCatalogInfoGetAllRequestMessage in the schema.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class BuyerCatalogInfoGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		/// <summary>
		/// Nullable, so a caller can leave it unset as distinct from false; how the service treats
		/// null is not decided here.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		
		/// <summary>
		/// Not serialized; round-trips unknown members.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;


		/// <remarks/>
		protected BuyerCatalogInfoGetAllRequestMessageGenerated() {
		}

		/// <remarks/>
		public BuyerCatalogInfoGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		/// <remarks/>
		public BuyerCatalogInfoGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
		/// <summary>
		/// There are no comments for GetAuditFields in the schema.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<bool> GetAuditFields {
			get {
				return _getAuditFields;
			}
			set {
				_getAuditFields = value;
			}
		}
		/// <summary>
		/// There are no comments for Fenlalio.Marketplace.Contracts.CatalogsConnect.BuyerCatalogInfoGetAllRequestMessage.ExtensionData in the schema.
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
