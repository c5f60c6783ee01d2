/*
 * Defines the create-request shape for a document's file metadata, together with the CUD list
 * contract that pairs it with the document update shape. The generated base stores a file name, a
 * file id, a size, an upload time, two hash strings and an Id. The empty subclass only names the
 * contract DataSheetDocumentInformationCreate. Every data member except HashSha1 is required, so a
 * received payload missing any other element is rejected during deserialization. The contract only
 * carries values; it computes no hash and checks no size.
 */
namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated {

	/// <summary>
	/// DataSheetDocumentInformationCreateDataContract that act as a data transfer
	/// object (DTO) for Create operations
	/// </summary>
	[global::System.Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetDocumentInformationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
		
		private string _fileName;
		
		/// <summary>
		/// FileId is a string kept apart from the numeric Id; both are required.
		/// </summary>
		private string _fileId;
		
		/// <summary>
		/// Stored as given, with no range check. An unset value is sent as 0 and still satisfies
		/// IsRequired.
		/// </summary>
		private long _size;
		
		/// <summary>
		/// DateTime is a value type, so an unset value is DateTime.MinValue and is still written.
		/// Its Kind decides whether the xsd:dateTime text ends in Z, carries a local offset, or has
		/// no zone.
		/// </summary>
		private System.DateTime _uploadedDateTime;
		
		private string _hash;
		
		/// <summary>
		/// Unlike Hash, HashSha1 is optional: a sender may omit it, and it then deserializes as
		/// null.
		/// </summary>
		private string _hashSha1;
		
		private long _id;
		
		[global::System.NonSerialized()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Ordinal alphabetical wire order: FileId, FileName, Hash, HashSha1, Id, Size,
		/// UploadedDateTime. FileId precedes FileName because 'I' sorts before 'N', and Hash
		/// precedes HashSha1 as its prefix.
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
		/// Carries elements this shape does not declare and writes them back, so round trips keep
		/// them.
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
	/// DataSheetDocumentInformationCreateDataContract that act as a data transfer
	/// object (DTO) for Create operations
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DataSheetDocumentInformationCreate", Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetDocumentInformationCreateDataContract : global::AlneDex.Services.Marketplace.Contracts.DataSheet.Generated.DataSheetDocumentInformationCreateDataContractGenerated {
	}
}

namespace AlneDex.Services.Marketplace.Contracts.DataSheet {

	/// <summary>
	/// DataSheetDocumentInformationCUDListDataContract that act as a generalized Insert/Update/Delete (CUD)
	/// operation of groups of the related Entries(s) in a consistent state, obeying to the Atomicity principle.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/DataSheet")]
	public class DataSheetDocumentInformationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<DataSheetDocumentInformationCreateDataContract, DataSheetDocumentInformationUpdateDataContract> {
	}
}
