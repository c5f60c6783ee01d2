/*
 * Holds the fields of one attestation document history item for transport with
 * DataContractSerializer and binary serialization. Each property is a plain get/set over its own
 * field with no checks, so any rules must be kept by whoever fills the object. When XML is read, a
 * required member with no element makes deserialization throw, while an optional one keeps its
 * default. Unknown incoming elements are kept in ExtensionData, so they survive a read and resend.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// No member sets Order, so any EntityDataContract members are written first, then these by
	/// ordinal name: AttestationDocumentHistoryItemsId, ContractModificationUniqueIdentifier,
	/// Description, Id, IsConfidential, IsConfidentialityAccepted, IsEncrypted, IsQuestionnairePDF,
	/// OriginalDocumentAux, OriginalDocumentId, RelatedDocuments, SupplierCode, SupplierName,
	/// TranslatedDescription, UniqueIdentifier.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class AttestationDocumentHistoryItemDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Constructors
		public AttestationDocumentHistoryItemDataContractGenerated()
		{
		}
		#endregion
		#region Properties
		private string _contractModificationUniqueIdentifier;
		/// <summary>
		/// EmitDefaultValue stays true, so a null value is still written as a nil element and
		/// passes the presence check when read back; only a missing element fails.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string ContractModificationUniqueIdentifier
		{
			get
			{
				return _contractModificationUniqueIdentifier;
			}
			set
			{
				_contractModificationUniqueIdentifier = value;
			}
		}
		private string _supplierName;
		[DataMember(IsRequired = true)]
		public string SupplierName
		{
			get
			{
				return _supplierName;
			}
			set
			{
				_supplierName = value;
			}
		}
		private string _supplierCode;
		[DataMember(IsRequired = true)]
		public string SupplierCode
		{
			get
			{
				return _supplierCode;
			}
			set
			{
				_supplierCode = value;
			}
		}
		private string _description;
		[DataMember(IsRequired = false)]
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}
		/// <summary>
		/// Nullable, so null (unset, or absent from the XML) stays distinct from false; the same
		/// holds for IsEncrypted, IsConfidential and IsConfidentialityAccepted.
		/// </summary>
		private Nullable<bool> _isQuestionnairePDF;
		[DataMember(IsRequired = false)]
		public Nullable<bool> IsQuestionnairePDF
		{
			get
			{
				return _isQuestionnairePDF;
			}
			set
			{
				_isQuestionnairePDF = value;
			}
		}
		private string _translatedDescription;
		[DataMember(IsRequired = false)]
		public string TranslatedDescription
		{
			get
			{
				return _translatedDescription;
			}
			set
			{
				_translatedDescription = value;
			}
		}
		private string _relatedDocuments;
		[DataMember(IsRequired = false)]
		public string RelatedDocuments
		{
			get
			{
				return _relatedDocuments;
			}
			set
			{
				_relatedDocuments = value;
			}
		}
		/// <summary>
		/// OriginalDocumentId and OriginalDocumentAux are set separately, and nothing here keeps
		/// one in step with the other.
		/// </summary>
		private Nullable<long> _originalDocumentId;
		[DataMember(IsRequired = false)]
		public Nullable<long> OriginalDocumentId
		{
			get
			{
				return _originalDocumentId;
			}
			set
			{
				_originalDocumentId = value;
			}
		}
		private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract _originalDocumentAux;
		[DataMember(IsRequired = false)]
		public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract OriginalDocumentAux
		{
			get
			{
				return _originalDocumentAux;
			}
			set
			{
				_originalDocumentAux = value;
			}
		}
		private Nullable<bool> _isEncrypted;
		[DataMember(IsRequired = false)]
		public Nullable<bool> IsEncrypted
		{
			get
			{
				return _isEncrypted;
			}
			set
			{
				_isEncrypted = value;
			}
		}
		private Nullable<bool> _isConfidential;
		[DataMember(IsRequired = false)]
		public Nullable<bool> IsConfidential
		{
			get
			{
				return _isConfidential;
			}
			set
			{
				_isConfidential = value;
			}
		}
		private Nullable<bool> _isConfidentialityAccepted;
		[DataMember(IsRequired = false)]
		public Nullable<bool> IsConfidentialityAccepted
		{
			get
			{
				return _isConfidentialityAccepted;
			}
			set
			{
				_isConfidentialityAccepted = value;
			}
		}
		/// <summary>
		/// Defaults to 0; being required only means the element must appear, so an item with Id 0
		/// still serializes and deserializes.
		/// </summary>
		private long _id;
		[DataMember(IsRequired = true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		private string _uniqueIdentifier;
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}
		private Nullable<long> _attestationDocumentHistoryItemsId;
		[DataMember(IsRequired = false)]
		public Nullable<long> AttestationDocumentHistoryItemsId
		{
			get
			{
				return _attestationDocumentHistoryItemsId;
			}
			set
			{
				_attestationDocumentHistoryItemsId = value;
			}
		}
		#endregion
		#region IExtensibleDataObject Members
		/// <summary>
		/// NonSerialized keeps extension data out of binary serialization; DataContractSerializer
		/// handles it through IExtensibleDataObject instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
	}
}
