/*
 * Describes the full wire shape for creating a user task. It covers identity and text fields,
 * owner and performer data, dates, reminder and approval settings, flags, and nested lists for
 * comments, attachments, reassignments and history. Every property only stores and returns its
 * field, and the DataMember flags define which elements a reader must find. The members marked
 * required are TaskCode, OwnerCode, OwnerName, OwnerType, EditorType, State, Discarded and Id.
 * Every other member may be omitted and then keeps its default. UserTaskCreateDataContract derives
 * from it and is the create-side item type of UserTaskCUDListDataContract.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class UserTaskCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps the extension bag out of [Serializable] formatting. On the
        /// data-contract path it is filled and written through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _taskTemplateUniqueIdentifier;
        
        private string _taskCode;
        
        private string _action;
        
        private string _description;
        
        private string _ownerCode;
        
        private string _ownerName;
        
        private string _ownerType;
        
        private System.Nullable<bool> _toViewComment;
        
        private string _authorDisplayName;
        
        private string _performerKey;
        
        private System.Nullable<System.DateTime> _executionDate;
        
        private System.Nullable<System.DateTime> _limitDate;
        
        private System.Nullable<System.DateTime> _beginningDate;
        
        private string _relatedToObjectKey;
        
        private System.Nullable<TaskRelatedToDataContract> _taskRelatedTo;
        
        private string _url;
        
        private string _businessType;
        
        private string _subject;
        
        private EditorTypeDataContract _editorType;
        
        private System.Nullable<UserTaskTypeDataContract> _taskType;
        
        private string _performerComments;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _documentsIds;
        
        private UserTaskStateDataContract _state;
        
        private System.Nullable<bool> _sendNotificationEmail;
        
        private System.Nullable<TaskPriorityDataContract> _priority;
        
        private System.Nullable<bool> _recurrentTask;
        
        private System.Nullable<bool> _sendReminder;
        
        private System.Nullable<System.DateTime> _reminderDate;
        
        private System.Nullable<ReminderPeriodsDataContract> _reminderPeriod;
        
        private System.Nullable<System.DateTime> _remindeAt;
        
        private UserTaskFrequencyDataContract _taskFrequency;
        
        private System.Nullable<ApprovalDocumentTypeDataContract> _approvalDocumentType;
        
        private System.Nullable<ApprovalStateDataContract> _approvalState;
        
        private System.Nullable<long> _approvedDocumentId;
        
        private string _ownerCompanyCode;
        
        private string _createUserCode;
        
        private bool _discarded;
        
        private System.Nullable<bool> _taskViewed;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _attachmentsIds;
        
        private UserTaskReassignmentCUDListDataContract _reassignments;
        
        private System.Nullable<TaskOwnershipDataContract> _ownership;
        
        private UserTaskCommentCUDListDataContract _comments;
        
        private UserTaskAttachmentCUDListDataContract _detailAttachments;
        
        private UserTaskHistoryEntryCUDListDataContract _history;
        
        private long _id;
        
        private System.Nullable<long> _processInstanceUserTasksId;
        
        /// <summary>
        /// Optional string; if the element is absent it stays null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TaskTemplateUniqueIdentifier {
            get {
                return _taskTemplateUniqueIdentifier;
            }
            set {
                _taskTemplateUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Required: a reader rejects a create message with no TaskCode element. A nil element
        /// still passes, so the value may be null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TaskCode {
            get {
                return _taskCode;
            }
            set {
                _taskCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Action {
            get {
                return _action;
            }
            set {
                _action = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }
        
        /// <summary>
        /// OwnerCode, OwnerName and OwnerType are all required, so the message is rejected if any
        /// one of the three elements is absent. Each may still be nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCode {
            get {
                return _ownerCode;
            }
            set {
                _ownerCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerName {
            get {
                return _ownerName;
            }
            set {
                _ownerName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerType {
            get {
                return _ownerType;
            }
            set {
                _ownerType = value;
            }
        }
        
        /// <summary>
        /// A nullable bool has three states: null when the element was not sent, or an explicit
        /// true or false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ToViewComment {
            get {
                return _toViewComment;
            }
            set {
                _toViewComment = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AuthorDisplayName {
            get {
                return _authorDisplayName;
            }
            set {
                _authorDisplayName = value;
            }
        }
        
        /// <summary>
        /// Optional and not checked here; absent input leaves it null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PerformerKey {
            get {
                return _performerKey;
            }
            set {
                _performerKey = value;
            }
        }
        
        /// <summary>
        /// ExecutionDate, LimitDate and BeginningDate are nullable and optional. Unlike the
        /// required DateTime in the comment contracts, they can be left out and read back as null.
        /// Nothing here checks how the three dates relate to each other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExecutionDate {
            get {
                return _executionDate;
            }
            set {
                _executionDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LimitDate {
            get {
                return _limitDate;
            }
            set {
                _limitDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> BeginningDate {
            get {
                return _beginningDate;
            }
            set {
                _beginningDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RelatedToObjectKey {
            get {
                return _relatedToObjectKey;
            }
            set {
                _relatedToObjectKey = value;
            }
        }
        
        /// <summary>
        /// The Nullable wrapper means TaskRelatedToDataContract is a value type. Null here means
        /// the element was absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<TaskRelatedToDataContract> TaskRelatedTo {
            get {
                return _taskRelatedTo;
            }
            set {
                _taskRelatedTo = value;
            }
        }
        
        /// <summary>
        /// Optional string stored as given; no format is checked in this type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Url {
            get {
                return _url;
            }
            set {
                _url = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessType {
            get {
                return _businessType;
            }
            set {
                _businessType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Subject {
            get {
                return _subject;
            }
            set {
                _subject = value;
            }
        }
        
        /// <summary>
        /// Required and not wrapped in Nullable. Whatever value the field holds is written, and a
        /// message lacking the element is rejected.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EditorTypeDataContract EditorType {
            get {
                return _editorType;
            }
            set {
                _editorType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<UserTaskTypeDataContract> TaskType {
            get {
                return _taskType;
            }
            set {
                _taskType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PerformerComments {
            get {
                return _performerComments;
            }
            set {
                _performerComments = value;
            }
        }
        
        /// <summary>
        /// Optional list reference, so absent input leaves it null. Code reading DocumentsIds must
        /// handle null as well as an empty list.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract DocumentsIds {
            get {
                return _documentsIds;
            }
            set {
                _documentsIds = value;
            }
        }
        
        /// <summary>
        /// Required like EditorType: a create message without a State element fails to deserialize.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public UserTaskStateDataContract State {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }
        
        /// <summary>
        /// Null when not sent, so callers must choose their own meaning for a missing flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SendNotificationEmail {
            get {
                return _sendNotificationEmail;
            }
            set {
                _sendNotificationEmail = value;
            }
        }
        
        /// <summary>
        /// Nullable value type, so priority can be left out entirely and read back as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<TaskPriorityDataContract> Priority {
            get {
                return _priority;
            }
            set {
                _priority = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RecurrentTask {
            get {
                return _recurrentTask;
            }
            set {
                _recurrentTask = value;
            }
        }
        
        /// <summary>
        /// SendReminder, ReminderDate, ReminderPeriod and RemindeAt are each optional and nullable.
        /// This contract does not tie them together, so any mix of null and set values can arrive,
        /// such as SendReminder true with no ReminderDate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SendReminder {
            get {
                return _sendReminder;
            }
            set {
                _sendReminder = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReminderDate {
            get {
                return _reminderDate;
            }
            set {
                _reminderDate = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ReminderPeriodsDataContract> ReminderPeriod {
            get {
                return _reminderPeriod;
            }
            set {
                _reminderPeriod = value;
            }
        }
        
        /// <summary>
        /// Separate from ReminderDate; both are optional and each is null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RemindeAt {
            get {
                return _remindeAt;
            }
            set {
                _remindeAt = value;
            }
        }
        
        /// <summary>
        /// Optional but not wrapped in Nullable, unlike the other optional value fields. An absent
        /// element leaves the field at its type's default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public UserTaskFrequencyDataContract TaskFrequency {
            get {
                return _taskFrequency;
            }
            set {
                _taskFrequency = value;
            }
        }
        
        /// <summary>
        /// ApprovalDocumentType, ApprovalState and ApprovedDocumentId are independent optional
        /// values. Each reads as null when its element is not sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ApprovalDocumentTypeDataContract> ApprovalDocumentType {
            get {
                return _approvalDocumentType;
            }
            set {
                _approvalDocumentType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ApprovalStateDataContract> ApprovalState {
            get {
                return _approvalState;
            }
            set {
                _approvalState = value;
            }
        }
        
        /// <summary>
        /// Nullable, so a missing document id reads as null rather than 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ApprovedDocumentId {
            get {
                return _approvedDocumentId;
            }
            set {
                _approvedDocumentId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCompanyCode {
            get {
                return _ownerCompanyCode;
            }
            set {
                _ownerCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Optional string; null when the element is absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CreateUserCode {
            get {
                return _createUserCode;
            }
            set {
                _createUserCode = value;
            }
        }
        
        /// <summary>
        /// The only plain bool in the contract, and it is required. A message without Discarded is
        /// rejected, and an instance never set in code sends false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Discarded {
            get {
                return _discarded;
            }
            set {
                _discarded = value;
            }
        }
        
        /// <summary>
        /// Three states: null when not sent, otherwise an explicit true or false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> TaskViewed {
            get {
                return _taskViewed;
            }
            set {
                _taskViewed = value;
            }
        }
        
        /// <summary>
        /// Optional list with the same handling as DocumentsIds; null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AttachmentsIds {
            get {
                return _attachmentsIds;
            }
            set {
                _attachmentsIds = value;
            }
        }
        
        /// <summary>
        /// Reassignments, Comments, DetailAttachments and History are nested CUD list contracts
        /// carried inside the create message. Each is optional and stays null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public UserTaskReassignmentCUDListDataContract Reassignments {
            get {
                return _reassignments;
            }
            set {
                _reassignments = value;
            }
        }
        
        /// <summary>
        /// Nullable value type; null means the element was not sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<TaskOwnershipDataContract> Ownership {
            get {
                return _ownership;
            }
            set {
                _ownership = value;
            }
        }
        
        /// <summary>
        /// The item types are UserTaskCommentCreateDataContract and
        /// UserTaskCommentUpdateDataContract, as declared by UserTaskCommentCUDListDataContract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public UserTaskCommentCUDListDataContract Comments {
            get {
                return _comments;
            }
            set {
                _comments = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public UserTaskAttachmentCUDListDataContract DetailAttachments {
            get {
                return _detailAttachments;
            }
            set {
                _detailAttachments = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public UserTaskHistoryEntryCUDListDataContract History {
            get {
                return _history;
            }
            set {
                _history = value;
            }
        }
        
        /// <summary>
        /// Required, so even a create message must carry an Id element, and an Id never set in code
        /// goes out as 0. With no Order set, members are written alphabetically, so Id, although
        /// declared near the end, is written between History and LimitDate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        /// <summary>
        /// Optional nullable link that stays null when the element is absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcessInstanceUserTasksId {
            get {
                return _processInstanceUserTasksId;
            }
            set {
                _processInstanceUserTasksId = value;
            }
        }
        
        /// <summary>
        /// Receives elements this contract does not declare and writes them back on serialization,
        /// so reading, changing and writing the object keeps them.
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
