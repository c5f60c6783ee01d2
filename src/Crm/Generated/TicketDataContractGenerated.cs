#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    /// <summary>
    ///A representation of the "Ticket" data contract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.contracts.example/marketplace/Crm")]
    [System.SerializableAttribute()]
    public class TicketDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This contract has the same members and the same required flags as the create contract;
        /// changing one without the other makes the two ticket shapes drift apart.
        /// </summary>
        private string _subject;
        
        /// <summary>
        /// Type, priority, state and sub-status are required value types, so an unset one is sent
        /// as its default member.
        /// </summary>
        private TicketTypeDataContract _type;
        
        /// <summary>
        /// Never assigned means the default priority is sent.
        /// </summary>
        private TicketPriorityDataContract _priority;
        
        /// <summary>
        /// Never assigned means the default state is sent.
        /// </summary>
        private TicketStateDataContract _state;
        
        /// <summary>
        /// Never assigned means the default sub-status is sent.
        /// </summary>
        private TicketSubStatusDataContract _subStatus;
        
        /// <summary>
        /// Optional; nothing here keeps it consistent with the nullable assignee type below.
        /// </summary>
        private string _assignedTo;
        
        /// <summary>
        /// Nullable so a missing assignee type is absent rather than defaulted.
        /// </summary>
        private TicketAssignedToTypeDataContract? _ticketAssignedToType;
        
        /// <summary>
        /// Optional, while the owner company below is required.
        /// </summary>
        private string _ownerCode;
        
        /// <summary>
        /// Required on deserialization, so a ticket read without it fails.
        /// </summary>
        private string _ownerCompany;
        
        private string _clientUser;
        
        private string _clientCompany;
        
        /// <summary>
        /// Optional plain string with no link enforced to the assignee.
        /// </summary>
        private string _performer;
        
        /// <summary>
        /// Required non-nullable date; an unset value travels as DateTime.MinValue, and its Kind is
        /// kept as given.
        /// </summary>
        private System.DateTime _dueDate;
        
        /// <summary>
        /// Required and distinct from the owner and client company members.
        /// </summary>
        private string _companyCode;
        
        /// <summary>
        /// Nullable so "no related ticket" is not confused with an id of zero.
        /// </summary>
        private long? _relatedTicketId;
        
        /// <summary>
        /// Optional, while the user task ids are required.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _documentsIds;
        
        /// <summary>
        /// Required, so the member must be present even if it holds no ids.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _userTaskIds;
        
        private string _dummyText;
        
        /// <summary>
        /// Required long; zero is sent when it is never set.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional create, update and delete list of attributes; null means no attribute changes
        /// are carried.
        /// </summary>
        private TicketUserAttributeCUDListDataContract _ticketUserAttribute;
        
        /// <summary>
        /// Not in binary serialization; it preserves unknown ticket members across data contract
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
            // Null until deserialization meets members this version does not know.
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
