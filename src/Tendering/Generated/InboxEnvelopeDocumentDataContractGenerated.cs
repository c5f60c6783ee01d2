namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Documents;

	/// <summary>
	/// Date Contract that is responsible for holding the information regarding InboxEnvelopeDocument business object. 
	/// The difference between this class and the child class is that this one should not contain specific code (non generated).
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public class InboxEnvelopeDocumentDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		#region Local fields

		/// <summary>
		/// Same member set and required flags as the create and update contracts; keep the three
		/// aligned when editing.
		/// </summary>
		private bool _isSelected;

		private string _name;

		private string _description;

		/// <summary>
		/// Required on the wire, yet null or empty values are still accepted; only omission of the
		/// element is rejected.
		/// </summary>
		private string _fileId;

		private System.Nullable<long> _originatedDocumentPDFId;

		private string _keyLocation;

		/// <summary>
		/// Required long; unset values go out as 0, and sizes beyond the Int32 range are
		/// representable.
		/// </summary>
		private long _size;

		private DocumentStateDataContract _state;

		private System.Nullable<long> _originatedDivisionId;

		/// <summary>
		/// Required bool, so false and "never set" look the same to the receiver.
		/// </summary>
		private bool _requestedConfidentiality;

		/// <summary>
		/// Null means no decision has been recorded, which differs from false.
		/// </summary>
		private System.Nullable<bool> _acceptedConfidentiality;

		/// <summary>
		/// Optional signatures change list; null when not sent.
		/// </summary>
		private SignatureCUDListDataContract _signatures;

		/// <summary>
		/// Optional position; null stays distinct from position 0.
		/// </summary>
		private System.Nullable<int> _orderNumber;

		private System.Nullable<bool> _submissionAlsoInPaper;

		private string _additionalInformation;

		/// <summary>
		/// Required identifier; an unset value still serializes as 0 and passes.
		/// </summary>
		private long _id;

		private System.Nullable<long> _inboxEnvelopeParsedDocumentsId;

		/// <summary>
		/// Kept out of binary serialization; only the data contract path preserves unknown members.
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
				// Carries unknown elements from newer contract versions so they are written back
				// out unchanged.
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
