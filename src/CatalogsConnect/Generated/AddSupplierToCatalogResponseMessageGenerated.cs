namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated {
	
	
	/// <summary>
	/// There are no comments for AddSupplierToCatalogResponseMessage in the schema.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class AddSupplierToCatalogResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		/// <summary>
		/// Error and Success are filled separately by the sender.
		/// </summary>
		private string _error;
		
		/// <summary>
		/// Defaults to false until explicitly set.
		/// </summary>
		private bool _success;
		
		/// <summary>
		/// Unknown-member store, excluded from serialization.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// There are no comments for Error in the schema.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string Error {
			get {
				return _error;
			}
			set {
				_error = value;
			}
		}
		/// <summary>
		/// There are no comments for Success in the schema.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public bool Success {
			get {
				return _success;
			}
			set {
				_success = value;
			}
		}
		
		/// <summary>
		/// There are no comments for Fenlalio.Marketplace.Contracts.CatalogsConnect.AddSupplierToCatalogResponseMessage.ExtensionData in the schema.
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
