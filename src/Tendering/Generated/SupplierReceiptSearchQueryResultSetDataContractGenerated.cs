/*
 * Describes one row of a supplier receipt search result: an identifier, document type and
 * description, creation date, document reference, event type, receipt id, and the creating user
 * and company. Two members are data contracts from a shared library; the rest are strings, a
 * DateTime and a long, all stored and returned exactly as set. The response message carries these
 * rows, via the subclass, in its QueryResult list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [SerializableAttribute()]
    public class SupplierReceiptSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        private string _uniqueIdentifier;
        /// <summary>
        /// Typed with a data contract from a shared library, so its shape on the wire is whatever
        /// that type declares; this class only stores the reference, which may be null.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract _documentType;
        private string _documentDescription;
        /// <summary>
        /// A DateTime defaults to DateTime.MinValue, and as a required value type it is always
        /// written, so a row built without setting it reports that minimum value instead of
        /// omitting the date.
        /// </summary>
        private System.DateTime _createdDate;
        private string _documentReference;
        /// <summary>
        /// Like DocumentType, the event type is a shared-library contract held by reference and
        /// serialized with that type's own members.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.ReceiptEventDataContract _eventType;
        /// <summary>
        /// Defaults to 0 and is always serialized, so an unset ReceiptId cannot be told apart from
        /// a real 0.
        /// </summary>
        private long _receiptId;
        private string _userCreator;
        private string _companyCreator;
        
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
        
        [DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract DocumentType
        {
            get
            {
                return this._documentType;
            }
            set
            {
                this._documentType = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string DocumentDescription
        {
            get
            {
                return this._documentDescription;
            }
            set
            {
                this._documentDescription = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreatedDate
        {
            get
            {
                return this._createdDate;
            }
            set
            {
                this._createdDate = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string DocumentReference
        {
            get
            {
                return this._documentReference;
            }
            set
            {
                this._documentReference = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.ReceiptEventDataContract EventType
        {
            get
            {
                return this._eventType;
            }
            set
            {
                this._eventType = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public long ReceiptId
        {
            get
            {
                return this._receiptId;
            }
            set
            {
                this._receiptId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string UserCreator
        {
            get
            {
                return this._userCreator;
            }
            set
            {
                this._userCreator = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string CompanyCreator
        {
            get
            {
                return this._companyCreator;
            }
            set
            {
                this._companyCreator = value;
            }
        }
        
        /// <summary>
        /// Keeps result elements the serializer cannot map to a member, and writes them back when
        /// the row is serialized again.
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
    }
}
