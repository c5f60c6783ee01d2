/*
 * Holds a warranty document record, with the same members as the create shape. Those members are:
 * two required document ids, required name and file id, optional description and classification
 * strings, three nullable amendment flags, an optional nested document record, a required Id and
 * UniqueIdentifier, and two optional foreign-key ids. The response message below returns its
 * subclass as the GetById result. Unrecognised XML elements are kept in ExtensionData through
 * IExtensibleDataObject and written back on output.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class WarrantyDocumentDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region WarrantyDocument Attributes
		/// <summary>
		/// Numeric document ids start at 0 and are required, so a message must carry both
		/// DocumentId and OriginalDocumentId elements.
		/// </summary>
		private long _documentId = default(long);
		private long _originalDocumentId = default(long);
		/// <summary>
		/// Each amendment flag reads back as null when the element is missing, so code that reads
		/// them needs a rule for null as well as for true and false.
		/// </summary>
		private bool? _addedOnAmendment = null;
		private bool? _changedOnAmendment = null;
		private bool? _cancelledOnAmendment = null;
		private string _documentName = null;
		private string _documentDescription = null;
		private string _documentFileId = null;
		/// <summary>
		/// Null unless the incoming message includes the nested element; it is not filled in from
		/// OriginalDocumentId by anything in this class.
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
		/// Foreign-key ids are nullable longs, so null marks no related record.
		/// </summary>
		private long? _requestAmendmentDetailNewWarrantyDocumentId = null;
		private long? _financialSettingsWarrantyDocumentsId = null;
		#endregion

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		
		#region WarrantyDocument Properties
		/// <summary>
		/// With no Order set, members are written alphabetically: for example AddedOnAmendment,
		/// CancelledOnAmendment, ChangedOnAmendment, DocClassificationDesc, and so on through
		/// UniqueIdentifier.
		/// </summary>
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
		
		/// <summary>
		/// Optional: leaving it out of the message keeps the property null.
		/// </summary>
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
		/// A required string key: the element must be present, though a nil value still passes the
		/// required check and gives null.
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
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		public WarrantyDocumentDataContractGenerated()
		{
		}
	}
}
