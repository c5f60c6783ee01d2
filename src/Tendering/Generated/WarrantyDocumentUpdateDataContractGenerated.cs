/*
 * Carries a warranty document for an update, with the same members as the create shape plus a
 * required VersionNumber. The serializer maps each DataMember property. An incoming message must
 * contain every required element: DocumentId, OriginalDocumentId, DocumentName, DocumentFileId,
 * Id, UniqueIdentifier and VersionNumber. Optional members left out stay at their starting values.
 * Unknown elements are held in ExtensionData through IExtensibleDataObject and re-emitted on
 * output.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class WarrantyDocumentUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region WarrantyDocument Attributes
		/// <summary>
		/// Both ids start at 0; since they are required, a real value has to come from the message
		/// rather than from this default.
		/// </summary>
		private long _documentId = default(long);
		private long _originalDocumentId = default(long);
		/// <summary>
		/// Null, true and false are all distinct states for each amendment flag.
		/// </summary>
		private bool? _addedOnAmendment = null;
		private bool? _changedOnAmendment = null;
		private bool? _cancelledOnAmendment = null;
		private string _documentName = null;
		private string _documentDescription = null;
		private string _documentFileId = null;
		/// <summary>
		/// May stay null on an update; it is optional and nothing here derives it.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract _originalDocumentAux = null;
		private string _docClassificationUI = null;
		private string _docClassificationDesc = null;
		private string _docTypeCode = null;
		private bool? _isFromRequest = null;
		#endregion
		
		#region Primary Key DataMembers
		private long _id;
		private string _uniqueIdentifier;
		#endregion
		
		#region Foreign Key DataMembers
		/// <summary>
		/// A null here means the document is not linked to that related record; this is different
		/// from an id of 0.
		/// </summary>
		private long? _requestAmendmentDetailNewWarrantyDocumentId = null;
		private long? _financialSettingsWarrantyDocumentsId = null;
		#endregion

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		
		#region WarrantyDocument Properties
		[DataMember(IsRequired = true)]
		public long DocumentId
		{
			get{  return _documentId; }
			set{  _documentId = value; }
		}
		
		[DataMember(IsRequired = true)]
		public long OriginalDocumentId
		{
			get{  return _originalDocumentId; }
			set{  _originalDocumentId = value; }
		}
		
		[DataMember(IsRequired = false)]
		public bool? AddedOnAmendment
		{
			get{  return _addedOnAmendment; }
			set{  _addedOnAmendment = value; }
		}
		
		[DataMember(IsRequired = false)]
		public bool? ChangedOnAmendment
		{
			get{  return _changedOnAmendment; }
			set{  _changedOnAmendment = value; }
		}
		
		[DataMember(IsRequired = false)]
		public bool? CancelledOnAmendment
		{
			get{  return _cancelledOnAmendment; }
			set{  _cancelledOnAmendment = value; }
		}
		
		/// <summary>
		/// A present but nil element meets the required rule and leaves the name null.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string DocumentName
		{
			get{  return _documentName; }
			set{  _documentName = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string DocumentDescription
		{
			get{  return _documentDescription; }
			set{  _documentDescription = value; }
		}
		
		[DataMember(IsRequired = true)]
		public string DocumentFileId
		{
			get{  return _documentFileId; }
			set{  _documentFileId = value; }
		}
		
		[DataMember(IsRequired = false)]
		public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract OriginalDocumentAux
		{
			get{  return _originalDocumentAux; }
			set{  _originalDocumentAux = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string DocClassificationUI
		{
			get{  return _docClassificationUI; }
			set{  _docClassificationUI = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string DocClassificationDesc
		{
			get{  return _docClassificationDesc; }
			set{  _docClassificationDesc = value; }
		}
		
		[DataMember(IsRequired = false)]
		public string DocTypeCode
		{
			get{  return _docTypeCode; }
			set{  _docTypeCode = value; }
		}
		
		[DataMember(IsRequired = false)]
		public bool? IsFromRequest
		{
			get{  return _isFromRequest; }
			set{  _isFromRequest = value; }
		}
		#endregion
		
		#region Foreign Keys DataContracts and/or primary and audit keys
		
		#endregion
		
		#region Primary Keys
		[DataMember(IsRequired = true)]
		public long Id
		{
			get {return _id; }
			set {_id = value; }
		}

		/// <summary>
		/// Required like Id, so the element must appear even though the field starts null.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get {return _uniqueIdentifier; }
			set {_uniqueIdentifier = value; }
		}
		#endregion
		#region Foreign Key Properties
		[DataMember(IsRequired = false)]
		public long? RequestAmendmentDetailNewWarrantyDocumentId
		{
			get{  return _requestAmendmentDetailNewWarrantyDocumentId; }
			set{  _requestAmendmentDetailNewWarrantyDocumentId = value; }
		}
		
		[DataMember(IsRequired = false)]
		public long? FinancialSettingsWarrantyDocumentsId
		{
			get{  return _financialSettingsWarrantyDocumentsId; }
			set{  _financialSettingsWarrantyDocumentsId = value; }
		}
		#endregion
		#region Audit Fields		
		/// <summary>
		/// Declared in its own region rather than with the keys; it starts at 0 and is only stored
		/// and returned.
		/// </summary>
		private int _versionNumber = default(int);
		
		/// <summary>
		/// IsRequired = true, so an update message without a VersionNumber element fails to
		/// deserialize, while an explicit 0 is accepted.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get {return _versionNumber; }
			set {_versionNumber = value; }
		}
		#endregion
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		public WarrantyDocumentUpdateDataContractGenerated()
		{
		}
	}
}
