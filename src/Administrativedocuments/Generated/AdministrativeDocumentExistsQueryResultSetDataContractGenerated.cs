/*
 * Holds one row of an existence-check result: a single required Exists flag plus extension data.
 * Rows are collected in the Exists response's QueryResult list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments.Generated {
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Administrativedocuments")]
	public class AdministrativeDocumentExistsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		private bool _exists;
		
		/// <summary>
		/// NonSerialized, so the Serializable path drops extension data; the data contract
		/// serializer reaches it through the property.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Required; a bool never holds null, so an unset flag is sent as false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool Exists {
			get {
				return this._exists;
			}
			set {
				this._exists = value;
			}
		}
		
		/// <summary>
		/// Unknown incoming elements are stored here and written back out on serialization.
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
