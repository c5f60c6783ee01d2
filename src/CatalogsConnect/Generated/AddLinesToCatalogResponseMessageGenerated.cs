namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated {
	
	
	/// <summary>
	/// There are no comments for AddLinesToCatalogResponseMessage in the schema.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class AddLinesToCatalogResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		/// <summary>
		/// Holds string identifiers of the lines created; may be null when Success is false, since
		/// nothing here sets a default.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _createdLines;
		
		private string _error;
		
		/// <summary>
		/// Defaults to false until set, so an unpopulated response reads as a failure.
		/// </summary>
		private bool _success;
		
		/// <summary>
		/// Not serialized directly; holds unknown elements for round-tripping.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// There are no comments for CreatedLines in the schema.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> CreatedLines {
			get {
				return _createdLines;
			}
			set {
				_createdLines = value;
			}
		}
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
		/// There are no comments for Fenlalio.Marketplace.Contracts.CatalogsConnect.AddLinesToCatalogResponseMessage.ExtensionData in the schema.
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
