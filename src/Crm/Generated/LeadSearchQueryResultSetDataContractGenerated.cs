/*
 * Describes one lead row returned by SearchLeads. A row holds identity and text, a creation date,
 * people codes and their display names, status and type values, star and read flags, location
 * strings, contract notice details and an optional reply due date. Every property simply gets or
 * sets its own private field. Nine members are IsRequired (Id, Description, CommercialName,
 * CreationDate, OwnerCode, Starred, IsRead, ContractNoticeCanceled, HasAccessToContractNotice), so
 * a row lacking any of them fails deserialization. The rest are strings or nullable values that
 * arrive null when left out.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    
    
    /// <summary>
    ///Represents a data contract for class '.LeadSearchQueryResultSet'.
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Crm")]
    public class LeadSearchQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backing fields. Wire names come from the properties, which carry the DataMember
        /// attributes, and with no Order set the members are written alphabetically rather than in
        /// this order.
        /// </summary>
        private long _id;
        private string _title;
        private string _reference;
        private string _description;
        private string _commercialName;
        /// <summary>
        /// Not nullable, so an unset value is DateTime.MinValue; because the member is required it
        /// is always written, and a row built without a date carries that minimum.
        /// </summary>
        private System.DateTime _creationDate;
        private string _ownerCode;
        private string _assignedTo;
        private string _performer;
        private System.Nullable<LeadStatusDataContract> _status;
        private System.Nullable<LeadTypeDataContract> _leadType;
        private System.Nullable<LeadLovSubStatusDataContract> _subStatus;
        private System.Nullable<LeadDisqualificationArchiveReasonDataContract> _leadDisqualificationArchiveReason;
        /// <summary>
        /// Plain bools here, while the search parameters use bool? for Starred and IsRead; a row
        /// always states true or false.
        /// </summary>
        private bool _starred;
        private bool _isRead;
        private string _city;
        private string _location;
        private string _countryCode;
        private string _assignedToDisplayName;
        private string _ownerToDisplayName;
        private string _performerToDisplayName;
        private string _contractNoticeUniqueIdentifier;
        /// <summary>
        /// This field and _hasAccessToContractNotice are plain required bools that default to
        /// false, so a row built without setting them reports false for both.
        /// </summary>
        private bool _contractNoticeCanceled;
        private string _contractNoticeRequestName;
        private string _requestType;
        private string _fullLocation;
        private bool _hasAccessToContractNotice;
        /// <summary>
        /// Nullable, unlike _creationDate, so a row can carry no due date at all.
        /// </summary>
        private System.Nullable<System.DateTime> _dueDateForReceivingReplies;
        /// <summary>
        /// NonSerialized keeps this field out of SerializableAttribute-style formatting; it travels
        /// only through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required long. A row created without setting Id sends 0, which the serializer accepts,
        /// because IsRequired checks presence, not value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                _title = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }
        
        /// <summary>
        /// Required although Title and Reference are optional. Presence is enforced, yet a null
        /// Description is still written as a nil element and accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CommercialName
        {
            get
            {
                return _commercialName;
            }
            set
            {
                _commercialName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreationDate
        {
            get
            {
                return _creationDate;
            }
            set
            {
                _creationDate = value;
            }
        }
        
        /// <summary>
        /// OwnerCode is required while AssignedTo and Performer are optional, so a row always has
        /// an owner element but may have neither of the other two.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCode
        {
            get
            {
                return _ownerCode;
            }
            set
            {
                _ownerCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AssignedTo
        {
            get
            {
                return _assignedTo;
            }
            set
            {
                _assignedTo = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Performer
        {
            get
            {
                return _performer;
            }
            set
            {
                _performer = value;
            }
        }
        
        /// <summary>
        /// Status, LeadType, SubStatus and the disqualification reason are all optional here and
        /// arrive null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<LeadStatusDataContract> Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<LeadTypeDataContract> LeadType
        {
            get
            {
                return _leadType;
            }
            set
            {
                _leadType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<LeadLovSubStatusDataContract> SubStatus
        {
            get
            {
                return _subStatus;
            }
            set
            {
                _subStatus = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<LeadDisqualificationArchiveReasonDataContract> LeadDisqualificationArchiveReason
        {
            get
            {
                return _leadDisqualificationArchiveReason;
            }
            set
            {
                _leadDisqualificationArchiveReason = value;
            }
        }
        
        /// <summary>
        /// Required: a reply row without a Starred element makes deserialization of the whole
        /// message fail, not just this row.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Starred
        {
            get
            {
                return _starred;
            }
            set
            {
                _starred = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsRead
        {
            get
            {
                return _isRead;
            }
            set
            {
                _isRead = value;
            }
        }
        
        /// <summary>
        /// City, Location, CountryCode and FullLocation are separate optional strings; nothing here
        /// builds FullLocation from the others, so a sender must fill each one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string City
        {
            get
            {
                return _city;
            }
            set
            {
                _city = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Location
        {
            get
            {
                return _location;
            }
            set
            {
                _location = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CountryCode
        {
            get
            {
                return _countryCode;
            }
            set
            {
                _countryCode = value;
            }
        }
        
        /// <summary>
        /// The three DisplayName strings are set independently of AssignedTo, OwnerCode and
        /// Performer; nothing here keeps a name matched to its code.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AssignedToDisplayName
        {
            get
            {
                return _assignedToDisplayName;
            }
            set
            {
                _assignedToDisplayName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerToDisplayName
        {
            get
            {
                return _ownerToDisplayName;
            }
            set
            {
                _ownerToDisplayName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PerformerToDisplayName
        {
            get
            {
                return _performerToDisplayName;
            }
            set
            {
                _performerToDisplayName = value;
            }
        }
        
        /// <summary>
        /// Optional, while ContractNoticeCanceled below is required, so a row with no contract
        /// notice still carries a Canceled value, false by default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractNoticeUniqueIdentifier
        {
            get
            {
                return _contractNoticeUniqueIdentifier;
            }
            set
            {
                _contractNoticeUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ContractNoticeCanceled
        {
            get
            {
                return _contractNoticeCanceled;
            }
            set
            {
                _contractNoticeCanceled = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractNoticeRequestName
        {
            get
            {
                return _contractNoticeRequestName;
            }
            set
            {
                _contractNoticeRequestName = value;
            }
        }
        
        /// <summary>
        /// A free string, not one of the contract value types used for Status or LeadType, so any
        /// text is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestType
        {
            get
            {
                return _requestType;
            }
            set
            {
                _requestType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FullLocation
        {
            get
            {
                return _fullLocation;
            }
            set
            {
                _fullLocation = value;
            }
        }
        
        /// <summary>
        /// Required bool kept apart from the identifier fields; nothing here clears
        /// ContractNoticeUniqueIdentifier or ContractNoticeRequestName when it is false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasAccessToContractNotice
        {
            get
            {
                return _hasAccessToContractNotice;
            }
            set
            {
                _hasAccessToContractNotice = value;
            }
        }
        
        /// <summary>
        /// Optional nullable date; null when the sender leaves the element out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingReplies
        {
            get
            {
                return _dueDateForReceivingReplies;
            }
            set
            {
                _dueDateForReceivingReplies = value;
            }
        }
        
        /// <summary>
        /// Holds incoming members this contract does not recognise and writes them back on
        /// re-serialization, so they are not dropped.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
