#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    /// <summary>
    ///A representation of the "TicketCreate" data contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.contracts.example/marketplace/Crm")]
    [System.SerializableAttribute()]
    public class TicketCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Required and checked on deserialization for presence only; an empty subject is accepted.
        /// </summary>
        private string _subject;
        
        /// <summary>
        /// The type, priority, state and sub-status are required value types, so an unset one is
        /// sent as its default member rather than failing.
        /// </summary>
        private TicketTypeDataContract _type;
        
        /// <summary>
        /// Same as the type: never assigned means the default priority is sent.
        /// </summary>
        private TicketPriorityDataContract _priority;
        
        /// <summary>
        /// Same as the type: never assigned means the default state is sent.
        /// </summary>
        private TicketStateDataContract _state;
        
        /// <summary>
        /// Same as the type: never assigned means the default sub-status is sent.
        /// </summary>
        private TicketSubStatusDataContract _subStatus;
        
        /// <summary>
        /// Optional; its meaning depends on the nullable type below, which may be null while this
        /// is set or set while this is null, as nothing here keeps the two together.
        /// </summary>
        private string _assignedTo;
        
        /// <summary>
        /// Nullable so "no assignee type" can be sent as absent instead of as a default value.
        /// </summary>
        private TicketAssignedToTypeDataContract? _ticketAssignedToType;
        
        /// <summary>
        /// The owner code is optional while the owner company is required, so a ticket can name a
        /// company with no owning user.
        /// </summary>
        private string _ownerCode;
        
        /// <summary>
        /// Required on deserialization.
        /// </summary>
        private string _ownerCompany;
        
        private string _clientUser;
        
        private string _clientCompany;
        
        /// <summary>
        /// Optional plain string with no link enforced to the assignee fields.
        /// </summary>
        private string _performer;
        
        /// <summary>
        /// Required and not nullable, so an unset due date is sent as DateTime.MinValue; its Kind
        /// is serialized as given, so local and UTC values differ on the wire.
        /// </summary>
        private System.DateTime _dueDate;
        
        /// <summary>
        /// Required, separate from the owner and client companies.
        /// </summary>
        private string _companyCode;
        
        /// <summary>
        /// Nullable so a ticket with no related ticket sends no id rather than zero.
        /// </summary>
        private long? _relatedTicketId;
        
        /// <summary>
        /// Optional list of document ids, while the user task ids below are required.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _documentsIds;
        
        /// <summary>
        /// Required, so the member must be present even when there are no tasks.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _userTaskIds;
        
        /// <summary>
        /// Optional free text with no rule applied here.
        /// </summary>
        private string _dummyText;
        
        /// <summary>
        /// Required long; an unset id is sent as zero.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional list of create, update and delete changes to user attributes, so a null value
        /// sends no attribute changes at all.
        /// </summary>
        private TicketUserAttributeCUDListDataContract _ticketUserAttribute;
        
        /// <summary>
        /// Binary serialization skips it; it keeps unknown ticket members across data contract
        /// round trips.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///The representation of the "subject" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Subject {
            get {
                return this._subject;
            }
            set {
                this._subject = value;
            }
        }
        
        /// <summary>
        ///The representation of the "type" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TicketTypeDataContract Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        /// <summary>
        ///The representation of the "priority" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TicketPriorityDataContract Priority {
            get {
                return this._priority;
            }
            set {
                this._priority = value;
            }
        }
        
        /// <summary>
        ///The representation of the "state" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TicketStateDataContract State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        /// <summary>
        ///The representation of the "subStatus" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TicketSubStatusDataContract SubStatus {
            get {
                return this._subStatus;
            }
            set {
                this._subStatus = value;
            }
        }
        
        /// <summary>
        ///The representation of the "assignedTo" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AssignedTo {
            get {
                return this._assignedTo;
            }
            set {
                this._assignedTo = value;
            }
        }
        
        /// <summary>
        ///The representation of the "ticketAssignedToType" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public TicketAssignedToTypeDataContract? TicketAssignedToType {
            get {
                return this._ticketAssignedToType;
            }
            set {
                this._ticketAssignedToType = value;
            }
        }
        
        /// <summary>
        ///The representation of the "ownerCode" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCode {
            get {
                return this._ownerCode;
            }
            set {
                this._ownerCode = value;
            }
        }
        
        /// <summary>
        ///The representation of the "ownerCompany" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCompany {
            get {
                return this._ownerCompany;
            }
            set {
                this._ownerCompany = value;
            }
        }
        
        /// <summary>
        ///The representation of the "clientUser" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ClientUser {
            get {
                return this._clientUser;
            }
            set {
                this._clientUser = value;
            }
        }
        
        /// <summary>
        ///The representation of the "clientCompany" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ClientCompany {
            get {
                return this._clientCompany;
            }
            set {
                this._clientCompany = value;
            }
        }
        
        /// <summary>
        ///The representation of the "performer" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Performer {
            get {
                return this._performer;
            }
            set {
                this._performer = value;
            }
        }
        
        /// <summary>
        ///The representation of the "dueDate" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DueDate {
            get {
                return this._dueDate;
            }
            set {
                this._dueDate = value;
            }
        }
        
        /// <summary>
        ///The representation of the "companyCode" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        ///The representation of the "relatedTicketId" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? RelatedTicketId {
            get {
                return this._relatedTicketId;
            }
            set {
                this._relatedTicketId = value;
            }
        }
        
        /// <summary>
        ///The representation of the "documentsIds" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract DocumentsIds {
            get {
                return this._documentsIds;
            }
            set {
                this._documentsIds = value;
            }
        }
        
        /// <summary>
        ///The representation of the "userTaskIds" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract UserTaskIds {
            get {
                return this._userTaskIds;
            }
            set {
                this._userTaskIds = value;
            }
        }
        
        /// <summary>
        ///The representation of the "dummyText" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DummyText {
            get {
                return this._dummyText;
            }
            set {
                this._dummyText = value;
            }
        }
        
        /// <summary>
        ///The representation of the "id" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        ///The representation of the "ticketUserAttribute" property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public TicketUserAttributeCUDListDataContract TicketUserAttribute {
            get {
                return this._ticketUserAttribute;
            }
            set {
                this._ticketUserAttribute = value;
            }
        }
        /// <summary>
        ///Gets or sets an instance of <see cref="System.Runtime.Serialization.ExtensionDataObject"/> containing data not recognized during the deserialization of this type.  This property is implemented as part of <see cref="System.Runtime.Serialization.IExtensibleDataObject"/> to support forward-compatible versioning.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Returns null when no unknown members were read.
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
