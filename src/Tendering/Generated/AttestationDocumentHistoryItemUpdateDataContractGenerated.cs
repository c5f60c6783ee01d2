/*
 * Holds the fields sent to change one attestation document history item: the members of the read
 * contract plus a required VersionNumber. Properties are plain get/set over private fields with no
 * validation. DataContractSerializer rejects incoming XML that lacks
 * ContractModificationUniqueIdentifier, SupplierName, SupplierCode, Id, UniqueIdentifier or
 * VersionNumber, and gives any missing optional member its default. Unknown elements go into
 * ExtensionData and are written back out on resend.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// With no Order set, the wire order is any EntityDataContract members, then these by ordinal
	/// name, so AttestationDocumentHistoryItemsId comes first and VersionNumber comes after
	/// UniqueIdentifier.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class AttestationDocumentHistoryItemUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Constructors
		public AttestationDocumentHistoryItemUpdateDataContractGenerated()
		{
		}
		#endregion
		#region Properties
		/// <summary>
		/// Required strings may still be null: EmitDefaultValue stays true, so null is written as a
		/// nil element, which counts as present when read back.
		/// </summary>
		private string _contractModificationUniqueIdentifier;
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
		/// Nullable flags let an update carry null, which is distinct from false; nothing here
		/// decides what null means to the receiver.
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
		/// OriginalDocumentId and OriginalDocumentAux are independent; setting one does not change
		/// the other.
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
		/// <summary>
		/// A non-nullable int, so an update that never sets it sends 0; because it is required, an
		/// incoming update without the element fails to deserialize.
		/// </summary>
		private int _versionNumber;
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
			}
		}
		#endregion
		#region IExtensibleDataObject Members
		/// <summary>
		/// NonSerialized excludes extension data from binary serialization; DataContractSerializer
		/// manages it through IExtensibleDataObject.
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
