/*
 * Defines the read shape of a document's file metadata, named DataSheetDocumentInformation on the
 * wire. Its members and their required settings match the create shape, and it has no
 * VersionNumber. The empty subclass fixes the contract name and inherits every member from this
 * generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated {

	/// <summary>
	/// DataSheetDocumentInformationDataContract that act as a data transfer
	/// object (DTO) for entity DataSheetDocumentInformation
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetDocumentInformationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
		
		private string _fileName;
		
		private string _fileId;
		
		private long _size;
		
		private System.DateTime _uploadedDateTime;
		
		/// <summary>
		/// Required string; a null is written as a nil element and reads back as null.
		/// </summary>
		private string _hash;
		
		/// <summary>
		/// Optional, so an older payload without it still deserializes, leaving null.
		/// </summary>
		private string _hashSha1;
		
		/// <summary>
		/// Required, so a received document without an Id element is rejected rather than read as
		/// 0.
		/// </summary>
		private long _id;
		
		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Written in the order FileId, FileName, Hash, HashSha1, Id, Size, UploadedDateTime.
		/// </summary>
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
		
		/// <summary>
		/// Round-trip store for elements the serializer could not map to a member.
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
	/// DataSheetDocumentInformationDataContract that act as a data transfer
	/// object (DTO) for entity DataSheetDocumentInformation
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DataSheetDocumentInformation", Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetDocumentInformationDataContract : global::AlneDex.Services.Marketplace.Contracts.DataSheet.Generated.DataSheetDocumentInformationDataContractGenerated {
	}
}
