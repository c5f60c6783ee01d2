namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated {
	
	
	/// <summary>
	/// There are no comments for AddLotToCatalogResponseMessage in the schema.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class AddLotToCatalogResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		/// <summary>
		/// Error text and the Success flag are set independently by the sender.
		/// </summary>
		private string _error;
		
		private bool _success;
		
		/// <summary>
		/// Only meaningful when Success is true; otherwise it may stay null.
		/// </summary>
		private string _newLotCode;
		
		/// <summary>
		/// Holds unknown elements for round-tripping; not serialized itself.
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
		/// There are no comments for NewLotCode in the schema.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public string NewLotCode {
			get {
				return _newLotCode;
			}
			set {
				_newLotCode = value;
			}
		}
		
		/// <summary>
		/// There are no comments for Fenlalio.Marketplace.Contracts.CatalogsConnect.AddLotToCatalogResponseMessage.ExtensionData in the schema.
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
