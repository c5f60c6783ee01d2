/*
 * Holds one document entry of a reply envelope item as a WCF data contract. Each property's getter
 * and setter only read and write its own backing field, with no validation, defaults or
 * cross-field checks. The DataContractSerializer reads and writes the properties marked as data
 * members. The hand-written ReplyEnvelopeItemDocDataContract derives from this partial class and
 * gives the contract its wire name, so callers work with that subclass while every member is
 * declared here. Unknown XML elements met during deserialization are kept in ExtensionData, so
 * they survive a read-then-write round trip.
 */
using System;

using Fenlalio.CommonLibrary.SOA;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.Data.Types;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[ System.SerializableAttribute()]
	[ System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public partial class ReplyEnvelopeItemDocDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject		
	{
		/// <summary>
		/// NonSerialized keeps the extension data out of the runtime formatters that the
		/// Serializable attribute enables. The DataContractSerializer fills and writes it through
		/// the ExtensionData property instead.
		/// </summary>
		[ System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// None of the backing fields below is initialised. Reference and Nullable fields start as
		/// null, plain bools as false and _id as 0 until code or the serializer sets them.
		/// </summary>
		private System.String _description;
		
		private System.String _translatedDescription;
		
		private System.String _processedDescription;
		
		private System.String _templateCode;
		
		private System.String _evidencePIMId;
		
		private System.String _evidenceLotCode;
		
		private System.Nullable<System.Int32> _periodicityYear;
		
		/// <summary>
		/// Nullable&lt;T&gt; needs a value type, so YearFractionsLovDataContract is a struct or
		/// enum. Because EmitDefaultValue is left at true, a null here is still written, as a nil
		/// element.
		/// </summary>
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract> _periodicityYearFraction;
		
		private System.Boolean _isQuestionnaire;
		
		/// <summary>
		/// As a Nullable bool this flag has three states (true, false and null for unset), unlike
		/// the plain bool flags that default to false.
		/// </summary>
		private System.Nullable<System.Boolean> _isQuestionnairePDF;
		
		private System.String _questionnaireDivisionIdentifier;
		
		private System.Boolean _isOriginatorPartyIdentification;
		
		private System.Boolean _isAdHocDocument;
		
		private System.Nullable<System.Boolean> _isConfidential;
		
		private System.Nullable<System.Boolean> _isConfidentialityAccepted;
		
		/// <summary>
		/// The id here and the DocumentDataContract in _originalDocumentAux are stored separately.
		/// Nothing in this class relates them, so setting one leaves the other unchanged.
		/// </summary>
		private System.Nullable<System.Int64> _originalDocumentId;
		
		private DocumentDataContract _originalDocumentAux;
		
		private System.Nullable<System.Int64> _placeReferenceId;
		
		private System.String _observations;
		
		private System.Nullable<System.Boolean> _isEncrypted;
		
		private System.String _cipheredFileId;
		
		private System.String _validationText;
		
		/// <summary>
		/// _hasValidationErrors and _validationText are independent: setting one does not set or
		/// clear the other.
		/// </summary>
		private System.Nullable<System.Boolean> _hasValidationErrors;
		
		private System.Nullable<System.Boolean> _hideOnScreen;
		
		private System.Nullable<int> _orderNumber;

        private System.Nullable<System.Boolean> _submissionAlsoInPaper;

        private System.String _additionalInformation;
		
		private System.String _relatedDocuments;
		
		private System.String _assessmentIdentifier;
		
		private System.Nullable<DocumentConfidentialityStatusDataContract> _confidentialityStatus;
		
		private System.String _documentIds;
		
		private System.String _warrantyNumber;
		
		private System.Nullable<System.Decimal> _warrantyValue;
		
		private System.Nullable<System.DateTime> _warrantyValidUntil;
		
		private System.Nullable<System.Boolean> _hideWarrantyNumberAndWarrantyValidUntil;
		
		private System.Nullable<System.Boolean> _addedOnContractModification;
		
		private System.String _createWarrantyUserCode;
		
		/// <summary>
		/// _id is a non-nullable long, so a new instance reports Id 0 rather than null until it is
		/// assigned.
		/// </summary>
		private System.Int64 _id;
		
		private System.Nullable<System.Int64> _replyEnvelopeItemDocumentsId;
		
		/// <summary>
		/// Members without an explicit Name are serialized under the property name. With no Order,
		/// they are written alphabetically, after any base class members. Renaming a property
		/// therefore changes the wire format, while moving its declaration does not.
		/// </summary>
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.String Description
		{
			get
			{
				return this._description;
			}
			
			set
			{
				this._description = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.String TranslatedDescription
		{
			get
			{
				return this._translatedDescription;
			}
			
			set
			{
				this._translatedDescription = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.String ProcessedDescription
		{
			get
			{
				return this._processedDescription;
			}
			
			set
			{
				this._processedDescription = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.String TemplateCode
		{
			get
			{
				return this._templateCode;
			}
			
			set
			{
				this._templateCode = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.String EvidencePIMId
		{
			get
			{
				return this._evidencePIMId;
			}
			
			set
			{
				this._evidencePIMId = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.String EvidenceLotCode
		{
			get
			{
				return this._evidenceLotCode;
			}
			
			set
			{
				this._evidenceLotCode = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.Nullable<System.Int32> PeriodicityYear
		{
			get
			{
				return this._periodicityYear;
			}
			
			set
			{
				this._periodicityYear = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.Nullable<AlneDex.Services.Marketplace.Contracts.Common.YearFractionsLovDataContract> PeriodicityYearFraction
		{
			get
			{
				return this._periodicityYearFraction;
			}
			
			set
			{
				this._periodicityYearFraction = value;
			}
		}
		
		/// <summary>
		/// IsRequired=true makes the DataContractSerializer throw when this element is missing from
		/// incoming XML. Since this is a plain bool, a sender cannot omit it to mean unknown, as it
		/// can with the Nullable flags.
		/// </summary>
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]	
		public System.Boolean IsQuestionnaire
		{
			get
			{
				return this._isQuestionnaire;
			}
			
			set
			{
				this._isQuestionnaire = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.Nullable<System.Boolean> IsQuestionnairePDF
		{
			get
			{
				return this._isQuestionnairePDF;
			}
			
			set
			{
				this._isQuestionnairePDF = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.String QuestionnaireDivisionIdentifier
		{
			get
			{
				return this._questionnaireDivisionIdentifier;
			}
			
			set
			{
				this._questionnaireDivisionIdentifier = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]	
		public System.Boolean IsOriginatorPartyIdentification
		{
			get
			{
				return this._isOriginatorPartyIdentification;
			}
			
			set
			{
				this._isOriginatorPartyIdentification = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]	
		public System.Boolean IsAdHocDocument
		{
			get
			{
				return this._isAdHocDocument;
			}
			
			set
			{
				this._isAdHocDocument = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.Nullable<System.Boolean> IsConfidential
		{
			get
			{
				return this._isConfidential;
			}
			
			set
			{
				this._isConfidential = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.Nullable<System.Boolean> IsConfidentialityAccepted
		{
			get
			{
				return this._isConfidentialityAccepted;
			}
			
			set
			{
				this._isConfidentialityAccepted = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.Nullable<System.Int64> OriginalDocumentId
		{
			get
			{
				return this._originalDocumentId;
			}
			
			set
			{
				this._originalDocumentId = value;
			}
		}
		
		/// <summary>
		/// OriginalDocumentAux carries a whole DocumentDataContract graph, serialized inline with
		/// this object, and stays null when unset.
		/// </summary>
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public DocumentDataContract OriginalDocumentAux
		{
			get
			{
				return this._originalDocumentAux;
			}
			
			set
			{
				this._originalDocumentAux = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.Nullable<System.Int64> PlaceReferenceId
		{
			get
			{
				return this._placeReferenceId;
			}
			
			set
			{
				this._placeReferenceId = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.String Observations
		{
			get
			{
				return this._observations;
			}
			
			set
			{
				this._observations = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.Nullable<System.Boolean> IsEncrypted
		{
			get
			{
				return this._isEncrypted;
			}
			
			set
			{
				this._isEncrypted = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.String CipheredFileId
		{
			get
			{
				return this._cipheredFileId;
			}
			
			set
			{
				this._cipheredFileId = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.String ValidationText
		{
			get
			{
				return this._validationText;
			}
			
			set
			{
				this._validationText = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.Nullable<System.Boolean> HasValidationErrors
		{
			get
			{
				return this._hasValidationErrors;
			}
			
			set
			{
				this._hasValidationErrors = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.Nullable<System.Boolean> HideOnScreen
		{
			get
			{
				return this._hideOnScreen;
			}
			
			set
			{
				this._hideOnScreen = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.Nullable<int> OrderNumber
		{
			get
			{
				return this._orderNumber;
			}
			
			set
			{
				this._orderNumber = value;
			}
		}

        [ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.Nullable<System.Boolean> SubmissionAlsoInPaper
		{
			get
			{
				return this._submissionAlsoInPaper;
			}
			
			set
			{
				this._submissionAlsoInPaper = value;
			}
		}

        [ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.String AdditionalInformation
		{
			get
			{
				return this._additionalInformation;
			}
			
			set
			{
				this._additionalInformation = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.String RelatedDocuments
		{
			get
			{
				return this._relatedDocuments;
			}
			
			set
			{
				this._relatedDocuments = value;
			}
		}
		
		/// <summary>
		/// AssessmentIdentifier is required even though it is a string. The element has to be
		/// present, but a null value still passes as a nil element, so required here does not mean
		/// non-empty.
		/// </summary>
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]	
		public System.String AssessmentIdentifier
		{
			get
			{
				return this._assessmentIdentifier;
			}
			
			set
			{
				this._assessmentIdentifier = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.Nullable<DocumentConfidentialityStatusDataContract> ConfidentialityStatus
		{
			get
			{
				return this._confidentialityStatus;
			}
			
			set
			{
				this._confidentialityStatus = value;
			}
		}
		
		/// <summary>
		/// DocumentIds and RelatedDocuments are plain strings, and this class never splits or
		/// parses them, so any format they follow comes from the code that fills them.
		/// </summary>
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.String DocumentIds
		{
			get
			{
				return this._documentIds;
			}
			
			set
			{
				this._documentIds = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.String WarrantyNumber
		{
			get
			{
				return this._warrantyNumber;
			}
			
			set
			{
				this._warrantyNumber = value;
			}
		}
		
		/// <summary>
		/// The setters for WarrantyNumber, WarrantyValue and WarrantyValidUntil store whatever they
		/// are given, including negative amounts or past dates. No check happens here.
		/// </summary>
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.Nullable<System.Decimal> WarrantyValue
		{
			get
			{
				return this._warrantyValue;
			}
			
			set
			{
				this._warrantyValue = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.Nullable<System.DateTime> WarrantyValidUntil
		{
			get
			{
				return this._warrantyValidUntil;
			}
			
			set
			{
				this._warrantyValidUntil = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.Nullable<System.Boolean> HideWarrantyNumberAndWarrantyValidUntil
		{
			get
			{
				return this._hideWarrantyNumberAndWarrantyValidUntil;
			}
			
			set
			{
				this._hideWarrantyNumberAndWarrantyValidUntil = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.Nullable<System.Boolean> AddedOnContractModification
		{
			get
			{
				return this._addedOnContractModification;
			}
			
			set
			{
				this._addedOnContractModification = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.String CreateWarrantyUserCode
		{
			get
			{
				return this._createWarrantyUserCode;
			}
			
			set
			{
				this._createWarrantyUserCode = value;
			}
		}
		
		/// <summary>
		/// Id is required on the wire: a sender that omits it causes a deserialization failure
		/// rather than an Id of 0.
		/// </summary>
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]	
		public System.Int64 Id
		{
			get
			{
				return this._id;
			}
			
			set
			{
				this._id = value;
			}
		}
		
		[ System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]	
		public System.Nullable<System.Int64> ReplyEnvelopeItemDocumentsId
		{
			get
			{
				return this._replyEnvelopeItemDocumentsId;
			}
			
			set
			{
				this._replyEnvelopeItemDocumentsId = value;
			}
		}
		
		/// <summary>
		/// ExtensionData is not a data member itself. The serializer uses it through
		/// IExtensibleDataObject to stash elements this contract does not know and to write them
		/// back out. Replacing or clearing it drops those elements on the next send.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData 
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
		
		/// <summary>
		/// The DataContractSerializer creates instances without running constructors or field
		/// initializers. Any set-up added here would reach objects built in code, but not
		/// deserialized ones.
		/// </summary>
		public ReplyEnvelopeItemDocDataContractGenerated()
		{
		}
	}
}
