namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Data;
    
    
    /// <summary>
    /// AttestationDocumentHistoryItemCreate
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class AttestationDocumentHistoryItemCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Type of field declaration in data record which defines the update type PassingContractModificationUniqueIdentifier
        /// </summary>
        private string _contractModificationUniqueIdentifier;
        
        /// <summary>
        ///  Type of field declaration in data record which defines the update type PassingSupplierName
        /// </summary>
        private string _supplierName;
        
        /// <summary>
        /// Type of field declaration in data record which defines the update type PassingSupplierCode
        /// </summary>
        private string _supplierCode;
        
        /// <summary>
        /// Type of field declaration in data record which defines the update type PassingDescription
        /// </summary>
        private string _description;
        
        /// <summary>
        /// Type of field declaration in data record which defines the update type PassingIsQuestionnairePDF
        /// </summary>
        private System.Nullable<bool> _isQuestionnairePDF;
        
        /// <summary>
        /// Type of field declaration in data record which defines the update type PassingTranslatedDescription
        /// </summary>
        private string _translatedDescription;
        
        /// <summary>
        /// Type of field declaration in data record which defines the update type PassingRelatedDocuments
        /// </summary>
        private string _relatedDocuments;
        
        /// <summary>
        /// Type of field declaration in data record which defines the update type PassingOriginalDocumentId
        /// </summary>
        private System.Nullable<long> _originalDocumentId;
        
        /// <summary>
        /// Type of field declaration in data record which defines the aux_return type EntityDataContract
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract _originalDocumentAux;

        /// <summary>
        /// Type of field declaration in data record which defines the update type PassingIsEncrypted
        /// </summary>
        private System.Nullable<bool> _isEncrypted;

        /// <summary>
        /// Type of field declaration in data record which defines the update type PassingIsConfidential
        /// </summary>
        private System.Nullable<bool> _isConfidential;

        /// <summary>
        /// Type of field declaration in data record which defines the update type PassingIsConfidentialityAccepted
        /// </summary>
        private System.Nullable<bool> _isConfidentialityAccepted;

        /// <summary>
        /// Type of field declaration in data record which defines the update type PassingID
        /// </summary>
        private long _id;

        /// <summary>
        /// Type of field declaration in data record which defines the update type PassingUniqueIdentifier
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Type of field declaration in data record which defines the foreign key to the AttestationDocumentHistoryItems
        /// </summary>
        private System.Nullable<long> _attestationDocumentHistoryItemsId;
        
        /// <summary>
        /// Not binary-serialized; holds unknown members so a round trip keeps them.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// ContractModificationUniqueIdentifier, SupplierName and SupplierCode are required, so
        /// every new item must send all three elements, even as nil.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string ContractModificationUniqueIdentifier
        {
            get
            {
                return this._contractModificationUniqueIdentifier;
            }
            set
            {
                this._contractModificationUniqueIdentifier = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string SupplierName
        {
            get
            {
                return this._supplierName;
            }
            set
            {
                this._supplierName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string SupplierCode
        {
            get
            {
                return this._supplierCode;
            }
            set
            {
                this._supplierCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string Description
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
        
        /// <summary>
        /// All the flags on this item are nullable bools, so an absent flag stays null rather than
        /// becoming false, and the receiver must pick the default.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsQuestionnairePDF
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
        
        [DataMemberAttribute(IsRequired=false)]
        public string TranslatedDescription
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
        
        /// <summary>
        /// RelatedDocuments is a single string, not a list, so any list of related documents must
        /// be encoded into it by the sender.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string RelatedDocuments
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
        /// OriginalDocumentId holds only the key; OriginalDocumentAux can carry the full document
        /// beside it. The two are set independently and nothing here keeps them in step.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OriginalDocumentId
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
        
        [DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract OriginalDocumentAux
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
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsEncrypted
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
        
        /// <summary>
        /// IsConfidential and IsConfidentialityAccepted are separate flags. One can be set without
        /// the other, so check both when confidentiality matters.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsConfidential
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
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsConfidentialityAccepted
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
        
        [DataMemberAttribute(IsRequired=true)]
        public long Id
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
        
        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Nullable foreign key to the owning history; on create it may be null while the parent
        /// does not exist yet.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AttestationDocumentHistoryItemsId
        {
            get
            {
                return this._attestationDocumentHistoryItemsId;
            }
            set
            {
                this._attestationDocumentHistoryItemsId = value;
            }
        }
        
        public ExtensionDataObject ExtensionData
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
    }
}
