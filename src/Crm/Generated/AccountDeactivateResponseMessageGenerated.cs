/*
 * Deactivation response with no body member of its own. Beyond ResponseMessageDataContract, it
 * only adds the ExtensionData slot, which carries no MessageBodyMember attribute and so is not
 * part of the body.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
	[MessageContract()]
	public partial class AccountDeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject  {
		
		[System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[Fenlalio.CommonLibrary.SOA.ExcludeFromCodeCoverage]
		public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}
