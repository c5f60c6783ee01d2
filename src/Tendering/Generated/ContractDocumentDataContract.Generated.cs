/*
 * Carries one contract document across the service boundary as a flat set of properties; each
 * setter only stores its value, with no checks and no derived values. Members marked IsRequired
 * must appear in incoming XML or the DataContractSerializer rejects the message, while optional
 * ones stay null or at their default. The serializer writes base-class members first and orders
 * members that have no Order alphabetically, so declaration order here does not set wire order.
 * Unrecognized incoming elements are kept through IExtensibleDataObject and written back out, so a
 * round trip keeps data this type does not declare.
 */
#region Using Directives

using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	///  DataContract for ContractDocument
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.marketplace.example/marketplace/Tendering")]
	public partial class ContractDocumentDataContractGenerated : EntityDataContract, IExtensibleDataObject 
	{
		#region Attributes

		/// <summary>
		/// DocumentId, OriginalDocumentId and Id are three separate values; nothing here links them
		/// or checks that they agree.
		/// </summary>
		private Int64 _documentId;
		private Int64 _originalDocumentId;
		private Boolean _isPaid;
		private Boolean _isPublic;
		/// <summary>
		/// The four amendment flags are tri-state: null, meaning absent or never set, is a
		/// different value from an explicit false.
		/// </summary>
		private Nullable<Boolean> _addedOnAmendment;
		private Nullable<Boolean> _addedOnBuyerCatalog;
		private Nullable<Boolean> _changedOnAmendment;
		private Nullable<Boolean> _cancelledOnAmendment;
		private String _documentName;
		private String _documentDescription;
		private String _documentFileId;
		/// <summary>
		/// Optional nested document contract, written inline when set and left null when its
		/// element is absent.
		/// </summary>
		private DocumentDataContract _originalDocumentAux;
		/// <summary>
		/// Required Int32 with no range check, so 0 or a negative count is stored and sent
		/// unchanged.
		/// </summary>
		private Int32 _signatures;
		private String _docClassificationUI;
		private String _docClassificationDesc;
		private String _docTypeCode;
		private Int64 _id;
		private String _uniqueIdentifier;
		private Nullable<Int64> _requestAmendmentDetailNewContractDocumentId;
		private Nullable<Int64> _contractDocListContractDocumentsId;

		/// <summary>
		/// Used in serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		/// IsRequired only demands that the element be present when reading; a value of 0 passes
		/// and is sent exactly as written.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Int64 DocumentId
		{
			get
			{
				return _documentId;
			}

			set
			{
				_documentId = value;
			}
		}

		[DataMember(IsRequired = true)]
		public Int64 OriginalDocumentId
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

		[DataMember(IsRequired = true)]
		public Boolean IsPaid
		{
			get
			{
				return _isPaid;
			}

			set
			{
				_isPaid = value;
			}
		}

		[DataMember(IsRequired = true)]
		public Boolean IsPublic
		{
			get
			{
				return _isPublic;
			}

			set
			{
				_isPublic = value;
			}
		}

		[DataMember(IsRequired = false)]
		public Nullable<Boolean> AddedOnAmendment
		{
			get
			{
				return _addedOnAmendment;
			}

			set
			{
				_addedOnAmendment = value;
			}
		}

		[DataMember(IsRequired = false)]
		public Nullable<Boolean> AddedOnBuyerCatalog
		{
			get
			{
				return _addedOnBuyerCatalog;
			}

			set
			{
				_addedOnBuyerCatalog = value;
			}
		}

		[DataMember(IsRequired = false)]
		public Nullable<Boolean> ChangedOnAmendment
		{
			get
			{
				return _changedOnAmendment;
			}

			set
			{
				_changedOnAmendment = value;
			}
		}

		[DataMember(IsRequired = false)]
		public Nullable<Boolean> CancelledOnAmendment
		{
			get
			{
				return _cancelledOnAmendment;
			}

			set
			{
				_cancelledOnAmendment = value;
			}
		}

		/// <summary>
		/// Required means the element must be present, not that the text is non-empty: a null name
		/// is written as a nil element and read back as null.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String DocumentName
		{
			get
			{
				return _documentName;
			}

			set
			{
				_documentName = value;
			}
		}

		[DataMember(IsRequired = false)]
		public String DocumentDescription
		{
			get
			{
				return _documentDescription;
			}

			set
			{
				_documentDescription = value;
			}
		}

		[DataMember(IsRequired = true)]
		public String DocumentFileId
		{
			get
			{
				return _documentFileId;
			}

			set
			{
				_documentFileId = value;
			}
		}

		[DataMember(IsRequired = false)]
		public DocumentDataContract OriginalDocumentAux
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

		[DataMember(IsRequired = true)]
		public Int32 Signatures
		{
			get
			{
				return _signatures;
			}

			set
			{
				_signatures = value;
			}
		}

		[DataMember(IsRequired = false)]
		public String DocClassificationUI
		{
			get
			{
				return _docClassificationUI;
			}

			set
			{
				_docClassificationUI = value;
			}
		}

		[DataMember(IsRequired = false)]
		public String DocClassificationDesc
		{
			get
			{
				return _docClassificationDesc;
			}

			set
			{
				_docClassificationDesc = value;
			}
		}

		[DataMember(IsRequired = false)]
		public String DocTypeCode
		{
			get
			{
				return _docTypeCode;
			}

			set
			{
				_docTypeCode = value;
			}
		}

		[DataMember(IsRequired = true)]
		public Int64 Id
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

		[DataMember(IsRequired = true)]
		public String UniqueIdentifier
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

		[DataMember(IsRequired = false)]
		public Nullable<Int64> RequestAmendmentDetailNewContractDocumentId
		{
			get
			{
				return _requestAmendmentDetailNewContractDocumentId;
			}

			set
			{
				_requestAmendmentDetailNewContractDocumentId = value;
			}
		}

		[DataMember(IsRequired = false)]
		public Nullable<Int64> ContractDocListContractDocumentsId
		{
			get
			{
				return _contractDocListContractDocumentsId;
			}

			set
			{
				_contractDocListContractDocumentsId = value;
			}
		}

		/// <summary>
		/// Holds the elements the serializer did not recognize on read and writes them back on
		/// output. Its field is marked [NonSerialized], so binary serialization drops it.
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
		#endregion
	}
}
