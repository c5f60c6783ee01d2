namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated {
	
	
	/// <summary>
	/// There are no comments for AddCatalogLotsToSupplierResponseMessage in the schema.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class AddCatalogLotsToSupplierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		/// <summary>
		/// Error and Success are independent fields; nothing here keeps them consistent, so a
		/// reader should check Success rather than whether Error is null.
		/// </summary>
		private string _error;
		
		/// <summary>
		/// Defaults to false, so a response that is never filled in reads as a failure.
		/// </summary>
		private bool _success;
		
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
		/// There are no comments for Fenlalio.Marketplace.Contracts.CatalogsConnect.AddCatalogLotsToSupplierResponseMessage.ExtensionData in the schema.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			// Round-trip store for members this version does not know.
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
	}
}
