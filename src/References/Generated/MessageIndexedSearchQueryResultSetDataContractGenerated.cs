/*
 * Describes one row of an indexed message search result: the message's numeric and Guid identity,
 * an attachment flag, a procedure identifier, the sender's friendly name, an object reference,
 * type, subject, date, state, the starred and reply flags, and two optional PPI strings. Every
 * member except BuyerPPI and SupplierPPI is required, so a reader throws if any other element is
 * missing. MessageIndexedSearchResponseMessageGenerated returns these rows inside a
 * CustomListDataContract. Unlike the search parameters, the type and state here are plain enums,
 * because a row always carries a value while a filter may leave them unset.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/References")]
    [System.SerializableAttribute()]
    public partial class MessageIndexedSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized hides it from Serializable-based formatters; the DataContractSerializer
        /// uses it only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Id, UniqueIdentifier, HasAttachments and the other non-nullable members are value types,
        /// so they are always written. If never assigned, they carry their default values, so
        /// IsRequired never fails on output for them.
        /// </summary>
        private long _id;
        
        private System.Guid _uniqueIdentifier;
        
        private bool _hasAttachments;
        
        /// <summary>
        /// ProcedureUniqueIdentifier is a string, unlike the Guid UniqueIdentifier, so the
        /// serializer applies no format check to it.
        /// </summary>
        private string _procedureUniqueIdentifier;
        
        private string _fromFriendlyname;
        
        private string _objectReference;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract _messageType;
        
        private string _subject;
        
        /// <summary>
        /// MessageDate is a non-nullable DateTime, so a row that never sets it sends
        /// DateTime.MinValue instead of leaving the element out.
        /// </summary>
        private System.DateTime _messageDate;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageStateDataContract _messageState;
        
        /// <summary>
        /// Starred and IsReply are required booleans, so an unassigned row reports false for both.
        /// </summary>
        private bool _starred;
        
        private bool _isReply;
        
        /// <summary>
        /// BuyerPPI and SupplierPPI are the only optional members. A sender may omit them and they
        /// arrive as null, while any other member missing from the incoming XML makes
        /// deserialization throw.
        /// </summary>
        private string _buyerPPI;
        
        private string _supplierPPI;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid UniqueIdentifier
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasAttachments
        {
            get
            {
                return this._hasAttachments;
            }
            set
            {
                this._hasAttachments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureUniqueIdentifier
        {
            get
            {
                return this._procedureUniqueIdentifier;
            }
            set
            {
                this._procedureUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FromFriendlyname
        {
            get
            {
                return this._fromFriendlyname;
            }
            set
            {
                this._fromFriendlyname = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ObjectReference
        {
            get
            {
                return this._objectReference;
            }
            set
            {
                this._objectReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract MessageType
        {
            get
            {
                return this._messageType;
            }
            set
            {
                this._messageType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Subject
        {
            get
            {
                return this._subject;
            }
            set
            {
                this._subject = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime MessageDate
        {
            get
            {
                return this._messageDate;
            }
            set
            {
                this._messageDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageStateDataContract MessageState
        {
            get
            {
                return this._messageState;
            }
            set
            {
                this._messageState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Starred
        {
            get
            {
                return this._starred;
            }
            set
            {
                this._starred = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsReply
        {
            get
            {
                return this._isReply;
            }
            set
            {
                this._isReply = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BuyerPPI
        {
            get
            {
                return this._buyerPPI;
            }
            set
            {
                this._buyerPPI = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SupplierPPI
        {
            get
            {
                return this._supplierPPI;
            }
            set
            {
                this._supplierPPI = value;
            }
        }
        
        /// <summary>
        /// Holds elements the reader could not match to a member and writes them back out on
        /// serialization, so unknown row data survives a round trip.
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
