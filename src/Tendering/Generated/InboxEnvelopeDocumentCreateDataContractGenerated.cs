namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Documents;

	/// <summary>
	/// Date Contract that is responsible for holding the information regarding InboxEnvelopeDocumentCreate business object. 
	/// The difference between this class and the child class is that this one should not contain specific code (non generated).
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class InboxEnvelopeDocumentCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		#region Local fields

		/// <summary>
		/// The document create, read and update contracts declare the same members and required
		/// flags; a change to one usually has to be mirrored in the other two so the shapes stay
		/// aligned.
		/// </summary>
		private bool _isSelected;

		private string _name;

		private string _description;

		/// <summary>
		/// FileId and KeyLocation are required strings; absence fails deserialization but an
		/// explicit null or empty value is still accepted.
		/// </summary>
		private string _fileId;

		private System.Nullable<long> _originatedDocumentPDFId;

		private string _keyLocation;

		/// <summary>
		/// Size is a long marked required, so a size over Int32.MaxValue bytes fits, and an unset
		/// size serializes as 0.
		/// </summary>
		private long _size;

		private DocumentStateDataContract _state;

		private System.Nullable<long> _originatedDivisionId;

		/// <summary>
		/// Requested confidentiality is a required bool, while the accepted one is nullable, so
		/// "not yet decided" (null) stays separate from a refusal (false).
		/// </summary>
		private bool _requestedConfidentiality;

		private System.Nullable<bool> _acceptedConfidentiality;

		/// <summary>
		/// Optional nested change list of signatures; null when the element is absent.
		/// </summary>
		private SignatureCUDListDataContract _signatures;

		/// <summary>
		/// Nullable ordering; documents without an order number serialize with no value and must be
		/// handled by whoever sorts them.
		/// </summary>
		private System.Nullable<int> _orderNumber;

		private System.Nullable<bool> _submissionAlsoInPaper;

		private string _additionalInformation;

		/// <summary>
		/// Required key; on a create contract it travels even when unset, as 0.
		/// </summary>
		private long _id;

		/// <summary>
		/// Optional reference back to the owning envelope's parsed-documents list; null when not
		/// linked.
		/// </summary>
		private System.Nullable<long> _inboxEnvelopeParsedDocumentsId;

		/// <summary>
		/// Excluded from binary serialization; unknown elements are kept only through the data
		/// contract round-trip.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Constructors

		#endregion

		#region Data Members

		/// <summary>
		/// Gets or sets the IsSelected.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public bool IsSelected
		{
			get
			{
				return _isSelected;
			}
			set
			{
				_isSelected = value;
			}
		}

		/// <summary>
		/// Gets or sets the Name.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		/// <summary>
		/// Gets or sets the Description.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
		/// Gets or sets the FileId.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string FileId
		{
			get
			{
				return _fileId;
			}
			set
			{
				_fileId = value;
			}
		}

		/// <summary>
		/// Gets or sets the OriginatedDocumentPDFId.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> OriginatedDocumentPDFId
		{
			get
			{
				return _originatedDocumentPDFId;
			}
			set
			{
				_originatedDocumentPDFId = value;
			}
		}

		/// <summary>
		/// Gets or sets the KeyLocation.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string KeyLocation
		{
			get
			{
				return _keyLocation;
			}
			set
			{
				_keyLocation = value;
			}
		}

		/// <summary>
		/// Gets or sets the Size.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public long Size
		{
			get
			{
				return _size;
			}
			set
			{
				_size = value;
			}
		}

		/// <summary>
		/// Gets or sets the State.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public DocumentStateDataContract State
		{
			get
			{
				return _state;
			}
			set
			{
				_state = value;
			}
		}

		/// <summary>
		/// Gets or sets the OriginatedDivisionId.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> OriginatedDivisionId
		{
			get
			{
				return _originatedDivisionId;
			}
			set
			{
				_originatedDivisionId = value;
			}
		}

		/// <summary>
		/// Gets or sets the RequestedConfidentiality.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public bool RequestedConfidentiality
		{
			get
			{
				return _requestedConfidentiality;
			}
			set
			{
				_requestedConfidentiality = value;
			}
		}

		/// <summary>
		/// Gets or sets the AcceptedConfidentiality.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<bool> AcceptedConfidentiality
		{
			get
			{
				return _acceptedConfidentiality;
			}
			set
			{
				_acceptedConfidentiality = value;
			}
		}

		/// <summary>
		/// Gets or sets the Signatures.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public SignatureCUDListDataContract Signatures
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

		/// <summary>
		/// Gets or sets the OrderNumber.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<int> OrderNumber
		{
			get
			{
				return _orderNumber;
			}
			set
			{
				_orderNumber = value;
			}
		}

		/// <summary>
		/// Gets or sets the SubmissionAlsoInPaper.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<bool> SubmissionAlsoInPaper
		{
			get
			{
				return _submissionAlsoInPaper;
			}
			set
			{
				_submissionAlsoInPaper = value;
			}
		}

		/// <summary>
		/// Gets or sets the AdditionalInformation.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string AdditionalInformation
		{
			get
			{
				return _additionalInformation;
			}
			set
			{
				_additionalInformation = value;
			}
		}

		/// <summary>
		/// Gets or sets the Id.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

		/// <summary>
		/// Gets or sets the InboxEnvelopeParsedDocumentsId.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> InboxEnvelopeParsedDocumentsId
		{
			get
			{
				return _inboxEnvelopeParsedDocumentsId;
			}
			set
			{
				_inboxEnvelopeParsedDocumentsId = value;
			}
		}

		/// <summary>
		/// Gets or sets the ExtensionData object holding data that roundtrips outside the scope of the data contract.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				// Holds unrecognised elements read by the DataContractSerializer so that they are
				// written back unchanged.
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
