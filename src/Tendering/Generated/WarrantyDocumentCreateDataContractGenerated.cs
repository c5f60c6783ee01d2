/*
 * Carries a warranty document for creation: document identifiers, name, description, file id,
 * classification strings, three amendment flags, and an optional nested document record. It also
 * holds a required Id and UniqueIdentifier and two optional foreign-key ids. The serializer moves
 * each DataMember property. Missing required elements make deserialization fail, while missing
 * optional ones leave the field at its initial value. IExtensibleDataObject keeps unrecognised
 * elements in ExtensionData so they round-trip.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class WarrantyDocumentCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region WarrantyDocument Attributes
		/// <summary>
		/// default(long) is 0, so this is 0 until set; being required on the wire, it still has to
		/// appear in every incoming message.
		/// </summary>
		private long _documentId = default(long);
		private long _originalDocumentId = default(long);
		/// <summary>
		/// The nullable flags have three states: true, false, and null when the element is absent
		/// or nil, so callers must not treat null as false.
		/// </summary>
		private bool? _addedOnAmendment = null;
		private bool? _changedOnAmendment = null;
		private bool? _cancelledOnAmendment = null;
		private string _documentName = null;
		private string _documentDescription = null;
		private string _documentFileId = null;
		/// <summary>
		/// A nested contract from the shared document library; it stays null unless the message
		/// carries the element, so code that reads it must check for null.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract _originalDocumentAux = null;
		private string _docClassificationUI = null;
		private string _docClassificationDesc = null;
		private string _docTypeCode = null;
		private bool? _isFromRequest = null;
		#endregion
		
		#region Primary Key DataMembers
		private long _id;
		/// <summary>
		/// Unlike the numeric Id this key is a string, so its default is null, yet it is marked
		/// required below.
		/// </summary>
		private string _uniqueIdentifier;
		#endregion
		
		#region Foreign Key DataMembers
		/// <summary>
		/// Nullable so that a document with no link to an amendment detail or a financial settings
		/// record can carry null instead of a 0 id.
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
		/// IsRequired only checks that the element is present; a nil element still satisfies it and
		/// leaves the name null.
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
		
		/// <summary>
		/// Same rule as DocumentName: the element must be present, but the value may be nil.
		/// </summary>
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
		/// A missing UniqueIdentifier element makes deserialization throw, even though the field
		/// itself starts null.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get {return _uniqueIdentifier; }
			set {_uniqueIdentifier = value; }
		}
		#endregion
		#region Foreign Key Properties
		/// <summary>
		/// Optional foreign keys: when the element is absent the property stays null, which is
		/// distinct from an id of 0.
		/// </summary>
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
		
		public WarrantyDocumentCreateDataContractGenerated()
		{
		}
	}
}
