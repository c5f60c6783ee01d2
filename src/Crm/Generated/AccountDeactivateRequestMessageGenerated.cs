/*
 * Request for deactivating accounts. It is a message contract over RequestMessageDataContract
 * whose single body member is the list of account ids.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
	[MessageContract()]
	public partial class AccountDeactivateRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

		private EntityIdListDataRecord _accountsToDeactivate;

		/// <summary>
		/// Protected, so code outside the hierarchy must build the message from an IRequestCaller
		/// or a RequestMessageInfo that is handed to the base.
		/// </summary>
		[ExcludeFromCodeCoverage]
		protected AccountDeactivateRequestMessageGenerated() { }

		public AccountDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public AccountDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		[System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public EntityIdListDataRecord AccountsToDeactivate {
			get {
				return this._accountsToDeactivate;
			}
			set {
				this._accountsToDeactivate = value;
			}
		}

		/// <summary>
		/// Not marked MessageBodyMember, so the message contract does not put it in the body.
		/// </summary>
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
