/*
 * Describes one hit of a general receipt search: document identity and type, description, creation
 * time, reference, receipt event, numeric receipt id, and the creator and destination parties. The
 * response message wraps these rows in a CustomListDataContract, with one instance per hit. All
 * ten data members are IsRequired, so deserialization fails when any of those elements is missing.
 * ExtensionData holds elements not declared here.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    [global::System.SerializableAttribute()]
    public partial class GeneralReceiptSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// The type comes from the shared receiver contracts library rather than the tendering
        /// namespace; if left unset, the field holds that type's default value.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract _documentType;
        
        private string _documentDescription;
        
        /// <summary>
        /// A plain DateTime, not nullable, so an unset value is DateTime.MinValue and is still
        /// written; the Kind of the value affects how the serializer writes its time zone.
        /// </summary>
        private System.DateTime _createdDate;
        
        private string _documentReference;
        
        /// <summary>
        /// Exposed as EventType, although its type is ReceiptEventDataContract from the same shared
        /// library as DocumentType.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.ReceiptEventDataContract _eventType;
        
        /// <summary>
        /// Defaults to 0 when a handler never fills it, and that 0 goes out on the wire because the
        /// member is required.
        /// </summary>
        private long _receiptId;
        
        /// <summary>
        /// UserCreator, CompanyCreator and CompanyDestination are free strings; nothing here ties
        /// them to the CompanyCode sent in the query parameters.
        /// </summary>
        private string _userCreator;
        
        private string _companyCreator;
        
        private string _companyDestination;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract DocumentType {
            get {
                return this._documentType;
            }
            set {
                this._documentType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentDescription {
            get {
                return this._documentDescription;
            }
            set {
                this._documentDescription = value;
            }
        }
        
        /// <summary>
        /// Because the member is required, an incoming row without a CreatedDate element is
        /// rejected instead of silently getting DateTime.MinValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreatedDate {
            get {
                return this._createdDate;
            }
            set {
                this._createdDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentReference {
            get {
                return this._documentReference;
            }
            set {
                this._documentReference = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.ReceiptEventDataContract EventType {
            get {
                return this._eventType;
            }
            set {
                this._eventType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ReceiptId {
            get {
                return this._receiptId;
            }
            set {
                this._receiptId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCreator {
            get {
                return this._userCreator;
            }
            set {
                this._userCreator = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCreator {
            get {
                return this._companyCreator;
            }
            set {
                this._companyCreator = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyDestination {
            get {
                return this._companyDestination;
            }
            set {
                this._companyDestination = value;
            }
        }
        
        /// <summary>
        /// On read, the DataContractSerializer fills this with members it cannot map and writes
        /// them back on the next serialize, so a pass through this type keeps them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
