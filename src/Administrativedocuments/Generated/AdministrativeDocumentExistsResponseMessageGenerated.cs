/*
 * Defines the existence-check response as a WCF message contract on ResponseMessageDataContract.
 * It carries the result rows in one QueryResult body member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated {
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;



	[System.ServiceModel.MessageContract()]
	public class AdministrativeDocumentExistsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdministrativeDocumentExistsQueryResultSetDataContract> _queryResult;
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// List of result rows, each with an Exists flag; nothing here limits the count or
		/// guarantees the list is non-null.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdministrativeDocumentExistsQueryResultSetDataContract> QueryResult {
			get {
				return this._queryResult;
			}
			set {
				this._queryResult = value;
			}
		}
		
		/// <summary>
		/// Without a MessageBodyMember attribute this property is not part of the message body.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}
