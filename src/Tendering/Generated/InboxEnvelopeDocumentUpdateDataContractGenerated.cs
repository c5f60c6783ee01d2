namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Documents;

	/// <summary>
	/// Date Contract that is responsible for holding the information regarding InboxEnvelopeDocumentUpdate business object. 
	/// The difference between this class and the child class is that this one should not contain specific code (non generated).
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class InboxEnvelopeDocumentUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		#region Local fields

		/// <summary>
		/// Mirrors the create and read document contracts, plus a required VersionNumber that only
		/// the update variant carries.
		/// </summary>
		private bool _isSelected;

		private string _name;

		private string _description;

		/// <summary>
		/// Required string; omission fails deserialization, but null or empty values are not
		/// rejected here.
		/// </summary>
		private string _fileId;

		private System.Nullable<long> _originatedDocumentPDFId;

		private string _keyLocation;

		/// <summary>
		/// Required long; 0 is what an unset size sends.
		/// </summary>
		private long _size;

		private DocumentStateDataContract _state;

		private System.Nullable<long> _originatedDivisionId;

		/// <summary>
		/// Requested is a required bool; accepted is nullable so an undecided request stays null
		/// rather than false.
		/// </summary>
		private bool _requestedConfidentiality;

		private System.Nullable<bool> _acceptedConfidentiality;

		/// <summary>
		/// Optional signatures change list; null when absent.
		/// </summary>
		private SignatureCUDListDataContract _signatures;

		private System.Nullable<int> _orderNumber;

		private System.Nullable<bool> _submissionAlsoInPaper;

		private string _additionalInformation;

		/// <summary>
		/// Required key of the document being updated; an unset value goes out as 0.
		/// </summary>
		private long _id;

		private System.Nullable<long> _inboxEnvelopeParsedDocumentsId;

		/// <summary>
		/// Required int sent with every update; because it is not nullable, an update built without
		/// setting it carries 0.
		/// </summary>
		private int _versionNumber;

		/// <summary>
		/// Excluded from binary serialization; unknown elements survive only through the data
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
		/// Gets or sets the VersionNumber.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

		/// <summary>
		/// Gets or sets the ExtensionData object holding data that roundtrips outside the scope of the data contract.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				// Returns the unrecognised elements captured on read so that they are emitted
				// again on write.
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
