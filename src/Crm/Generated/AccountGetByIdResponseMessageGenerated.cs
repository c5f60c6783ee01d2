/*
 * Response to a get-by-id request. Its one body member is the account, carried as an
 * AccountDataContract.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
	[MessageContract()]
	public partial class AccountGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject  {
		
		private AccountDataContract _queryResult;
		
		[System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// A reference with no initial value, so a response built without assigning it carries a
		/// null account.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public AccountDataContract QueryResult {
			get {
				return this._queryResult;
			}
			set {
				this._queryResult = value;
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
