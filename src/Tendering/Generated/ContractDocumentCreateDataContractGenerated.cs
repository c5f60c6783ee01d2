/*
 * Defines the create payload for one contract document. It has required ids (Id, DocumentId,
 * OriginalDocumentId), required flags, strings and a signature count, optional nullable amendment
 * and catalog flags, optional classification codes, an optional copy of the original document and
 * two optional parent ids. Every member is a field-backed property with no checks or derived
 * values. DataContractSerializer enforces only the IsRequired flags: XML that lacks a required
 * member fails to deserialize, while an absent optional member keeps its default, which is null
 * for strings, references and nullable types. ContractDocumentCUDListDataContract uses this type
 * as its create element.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the create version of ContractDocument
    /// </summary>
	[Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class ContractDocumentCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		
		/// <summary>
		/// DocumentId and OriginalDocumentId are both required longs, so a payload that lacks
		/// either fails deserialization instead of reading as 0. OriginalDocumentAux separately
		/// carries the full original document object.
		/// </summary>
		private long _documentId;
		
		private long _originalDocumentId;
		
		/// <summary>
		/// IsPaid and IsPublic are required plain bools, so each create states both; an absent
		/// element is an error, not false.
		/// </summary>
		private bool _isPaid;
		
		private bool _isPublic;
		
		/// <summary>
		/// The four amendment and catalog flags are nullable and optional. Absent elements stay
		/// null, so "not stated" can be told apart from false.
		/// </summary>
		private System.Nullable<bool> _addedOnAmendment;
		
		private System.Nullable<bool> _addedOnBuyerCatalog;
		
		private System.Nullable<bool> _changedOnAmendment;
		
		private System.Nullable<bool> _cancelledOnAmendment;
		
		/// <summary>
		/// DocumentName is required and DocumentDescription is not. IsRequired checks only that the
		/// element is present, not that its text is non-empty.
		/// </summary>
		private string _documentName;
		
		private string _documentDescription;
		
		/// <summary>
		/// DocumentFileId is a required string, unlike the numeric DocumentId, so this file
		/// reference travels as text.
		/// </summary>
		private string _documentFileId;
		
		/// <summary>
		/// This is an optional DocumentDataContract from the shared documents contracts and is null
		/// when absent, while OriginalDocumentId stays required beside it.
		/// </summary>
		private DocumentDataContract _originalDocumentAux;
		
		/// <summary>
		/// Signatures is a required int with no range check, so 0 or a negative count deserializes
		/// without error.
		/// </summary>
		private int _signatures;
		
		/// <summary>
		/// DocClassificationUI, DocClassificationDesc and DocTypeCode are optional strings that the
		/// properties pass through unchanged.
		/// </summary>
		private string _docClassificationUI;
		
		private string _docClassificationDesc;
		
		private string _docTypeCode;
		
		/// <summary>
		/// Id and UniqueIdentifier are both required, so every create payload carries a numeric id
		/// and a string identifier.
		/// </summary>
		private long _id;
		
		private string _uniqueIdentifier;
		
		/// <summary>
		/// Both parent ids are optional nullable longs. When absent they deserialize as null rather
		/// than 0, so a missing link can be told apart from id 0.
		/// </summary>
		private System.Nullable<long> _requestAmendmentDetailNewContractDocumentId;
		
		private System.Nullable<long> _contractDocListContractDocumentsId;

        /// <summary>
        /// The ExtensionData field
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
  
  		/// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = true)]
		public long DocumentId
        {
            get { return _documentId;}
            set { _documentId = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = true)]
		public long OriginalDocumentId
        {
            get { return _originalDocumentId;}
            set { _originalDocumentId = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = true)]
		public bool IsPaid
        {
            get { return _isPaid;}
            set { _isPaid = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = true)]
		public bool IsPublic
        {
            get { return _isPublic;}
            set { _isPublic = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = false)]
		public System.Nullable<bool> AddedOnAmendment
        {
            get { return _addedOnAmendment;}
            set { _addedOnAmendment = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = false)]
		public System.Nullable<bool> AddedOnBuyerCatalog
        {
            get { return _addedOnBuyerCatalog;}
            set { _addedOnBuyerCatalog = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = false)]
		public System.Nullable<bool> ChangedOnAmendment
        {
            get { return _changedOnAmendment;}
            set { _changedOnAmendment = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = false)]
		public System.Nullable<bool> CancelledOnAmendment
        {
            get { return _cancelledOnAmendment;}
            set { _cancelledOnAmendment = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = true)]
		public string DocumentName
        {
            get { return _documentName;}
            set { _documentName = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = false)]
		public string DocumentDescription
        {
            get { return _documentDescription;}
            set { _documentDescription = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = true)]
		public string DocumentFileId
        {
            get { return _documentFileId;}
            set { _documentFileId = value;}
        }

        /// <summary>
        /// Define the The original document from which the copy was performed.
        /// </summary>
        [DataMember(IsRequired = false)]
		public DocumentDataContract OriginalDocumentAux
        {
            get { return _originalDocumentAux;}
            set { _originalDocumentAux = value;}
        }

        /// <summary>
        /// Define the not null
        /// </summary>
        [DataMember(IsRequired = true)]
		public int Signatures
        {
            get { return _signatures;}
            set { _signatures = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = false)]
		public string DocClassificationUI
        {
            get { return _docClassificationUI;}
            set { _docClassificationUI = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = false)]
		public string DocClassificationDesc
        {
            get { return _docClassificationDesc;}
            set { _docClassificationDesc = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = false)]
		public string DocTypeCode
        {
            get { return _docTypeCode;}
            set { _docTypeCode = value;}
        }
		
		/// <summary>
        /// Define the The unique identifier for the object
        /// </summary>
        [DataMember(IsRequired = true)]
		public long Id
        {
            get { return _id;}
            set { _id = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = true)]
		public string UniqueIdentifier
        {
            get { return _uniqueIdentifier;}
            set { _uniqueIdentifier = value;}
        }

        /// <summary>
        /// Define the 
        /// </summary>
        [DataMember(IsRequired = false)]
		public System.Nullable<long> RequestAmendmentDetailNewContractDocumentId
        {
            get { return _requestAmendmentDetailNewContractDocumentId;}
            set { _requestAmendmentDetailNewContractDocumentId = value;}
        }

        /// <summary>
        /// Define the used to help on ContractDocument
        /// </summary>
        [DataMember(IsRequired = false)]
		public System.Nullable<long> ContractDocListContractDocumentsId
        {
            get { return _contractDocListContractDocumentsId;}
            set { _contractDocListContractDocumentsId = value;}
        }

		
		/// <summary>
		/// DataContractSerializer stores incoming members that this contract does not define here
		/// and writes them back when it serializes again. [NonSerialized] on the backing field
		/// keeps that data out of binary formatting.
		/// </summary>
		public ExtensionDataObject ExtensionData {
            get { return _extensionDataField;}
            set {	_extensionDataField = value;}
        }
    }
	
    
}
