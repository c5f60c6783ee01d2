/*
 * Request for one account by id. It is a message contract over RequestMessageDataContract that
 * carries the id and an optional audit-field flag as body members.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
	[MessageContract()]
	public partial class AccountGetByIdRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

		private long _id;

		private System.Nullable<bool> _getAuditFields;

		[ExcludeFromCodeCoverage]
		protected AccountGetByIdRequestMessageGenerated() { }

		public AccountGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public AccountGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		[System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// A non-nullable long, so a request whose Id was never set sends 0.
		/// </summary>
		[MessageBodyMember()]
		public long Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		/// <summary>
		/// Has three states: null when left unset, true or false. This type does not decide how a
		/// null is treated.
		/// </summary>
		[MessageBodyMember()]
		public System.Nullable<bool> GetAuditFields {
			get {
				return this._getAuditFields;
			}
			set {
				this._getAuditFields = value;
			}
		}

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
