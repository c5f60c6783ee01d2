/*
 * Carries only the two keys of an EAuction request data record, Id and UniqueIdentifier. Both are
 * required, so a message missing either one fails to deserialize.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
	using System;
	using System.Runtime.Serialization;
	
	using AlneDex.Services.Marketplace.Contracts.Eauctions;
	
	
	[DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Eauctions")]
	[global::System.SerializableAttribute()]
	public class EAuctionRequestDataIdentifiersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		private long _idField;
		
		private string _uniqueIdentifierField;

		[global::System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Reads 0 when never assigned, and that value is still written.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public long Id {
			get {
				return this._idField;
			}
			set {
				this._idField = value;
			}
		}
		
		[DataMemberAttribute(IsRequired=true)]
		public string UniqueIdentifier {
			get {
				return this._uniqueIdentifierField;
			}
			set {
				this._uniqueIdentifierField = value;
			}
		}
		
		/// <summary>
		/// Holds elements other than Id and UniqueIdentifier so they are written back unchanged;
		/// formatter serialization excludes it.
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
