/*
 * Defines the update-request shape for a document's file metadata. It repeats the create shape's
 * members and their required or optional settings, and adds a required VersionNumber. The empty
 * subclass in the second namespace names the contract DataSheetDocumentInformationUpdate and adds
 * no members. That subclass is the update type argument of the document CUD list.
 */
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated {

	/// <summary>
	/// DataSheetDocumentInformationUpdateDataContractGenerated that act as a data transfer
	/// object (DTO) for Update operations
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetDocumentInformationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
		
		private string _fileName;
		
		private string _fileId;
		
		private long _size;
		
		/// <summary>
		/// An unset upload time goes out as DateTime.MinValue, since the member is required and a
		/// value type.
		/// </summary>
		private System.DateTime _uploadedDateTime;
		
		private string _hash;
		
		/// <summary>
		/// The only optional member of this shape; when omitted it is null.
		/// </summary>
		private string _hashSha1;
		
		private long _id;
		
		/// <summary>
		/// Required. It sorts last alphabetically, so it is written after UploadedDateTime.
		/// </summary>
		private int _versionNumber;
		
		/// <summary>
		/// Excluded from formatter serialization; the data-contract serializer uses ExtensionData
		/// instead.
		/// </summary>
		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string FileName {
			get {
				return this._fileName;
			}
			set {
				this._fileName = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string FileId {
			get {
				return this._fileId;
			}
			set {
				this._fileId = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Size {
			get {
				return this._size;
			}
			set {
				this._size = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.DateTime UploadedDateTime {
			get {
				return this._uploadedDateTime;
			}
			set {
				this._uploadedDateTime = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Hash {
			get {
				return this._hash;
			}
			set {
				this._hash = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string HashSha1 {
			get {
				return this._hashSha1;
			}
			set {
				this._hashSha1 = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int VersionNumber {
			get {
				return this._versionNumber;
			}
			set {
				this._versionNumber = value;
			}
		}
		
		/// <summary>
		/// Keeps elements received but not declared here, and re-emits them on serialization.
		/// </summary>
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}

namespace AlneDex.Services.Marketplace.Contracts.DataSheet {

	/// <summary>
	/// DataSheetDocumentInformationUpdateDataContract that act as a data transfer
	/// object (DTO) for Update operations
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DataSheetDocumentInformationUpdate", Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetDocumentInformationUpdateDataContract : global::AlneDex.Services.Marketplace.Contracts.DataSheet.Generated.DataSheetDocumentInformationUpdateDataContractGenerated {
	}
}
