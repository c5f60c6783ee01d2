using System;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// A generated class that represents a <see cref="UserTask"/> on the Service Communication Layer
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class UserTaskDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The backing field for <see cref="TaskTemplateUniqueIdentifier"/>
        /// </summary>
        private string _taskTemplateUniqueIdentifier;
        /// <summary>
        /// The backing field for <see cref="TaskCode"/>
        /// </summary>
        private string _taskCode;
        /// <summary>
        /// The backing field for <see cref="Action"/>
        /// </summary>
        private string _action;
        /// <summary>
        /// The backing field for <see cref="Description"/>
        /// </summary>
        private string _description;
        /// <summary>
        /// The backing field for <see cref="OwnerCode"/>
        /// </summary>
        private string _ownerCode;
        /// <summary>
        /// The backing field for <see cref="OwnerName"/>
        /// </summary>
        private string _ownerName;
        /// <summary>
        /// The backing field for <see cref="OwnerType"/>
        /// </summary>
        private string _ownerType;
        /// <summary>
        /// The backing field for <see cref="ToViewComment"/>
        /// </summary>
        private Nullable<bool> _toViewComment;
        /// <summary>
        /// The backing field for <see cref="AuthorDisplayName"/>
        /// </summary>
        private string _authorDisplayName;
        /// <summary>
        /// The backing field for <see cref="PerformerKey"/>
        /// </summary>
        private string _performerKey;
        /// <summary>
        /// The backing field for <see cref="ExecutionDate"/>
        /// </summary>
        private Nullable<System.DateTime> _executionDate;
        /// <summary>
        /// The backing field for <see cref="LimitDate"/>
        /// </summary>
        private Nullable<System.DateTime> _limitDate;
        /// <summary>
        /// The backing field for <see cref="BeginningDate"/>
        /// </summary>
        private Nullable<System.DateTime> _beginningDate;
        /// <summary>
        /// The backing field for <see cref="RelatedToObjectKey"/>
        /// </summary>
        private string _relatedToObjectKey;
        /// <summary>
        /// The backing field for <see cref="TaskRelatedTo"/>
        /// </summary>
        private Nullable<TaskRelatedToDataContract> _taskRelatedTo;
        /// <summary>
        /// The backing field for <see cref="Url"/>
        /// </summary>
        private string _url;
        /// <summary>
        /// The backing field for <see cref="BusinessType"/>
        /// </summary>
        private string _businessType;
        /// <summary>
        /// The backing field for <see cref="Subject"/>
        /// </summary>
        private string _subject;
        /// <summary>
        /// The backing field for <see cref="EditorType"/>
        /// </summary>
        private EditorTypeDataContract _editorType;
        /// <summary>
        /// The backing field for <see cref="TaskType"/>
        /// </summary>
        private Nullable<UserTaskTypeDataContract> _taskType;
        /// <summary>
        /// The backing field for <see cref="PerformerComments"/>
        /// </summary>
        private string _performerComments;
        /// <summary>
        /// The backing field for <see cref="DocumentsIds"/>
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract _documentsIds;
        /// <summary>
        /// The backing field for <see cref="State"/>
        /// </summary>
        private UserTaskStateDataContract _state;
        /// <summary>
        /// The backing field for <see cref="SendNotificationEmail"/>
        /// </summary>
        private Nullable<bool> _sendNotificationEmail;
        /// <summary>
        /// The backing field for <see cref="Priority"/>
        /// </summary>
        private Nullable<TaskPriorityDataContract> _priority;
        /// <summary>
        /// The backing field for <see cref="RecurrentTask"/>
        /// </summary>
        private Nullable<bool> _recurrentTask;
        /// <summary>
        /// The backing field for <see cref="SendReminder"/>
        /// </summary>
        private Nullable<bool> _sendReminder;
        /// <summary>
        /// The backing field for <see cref="ReminderDate"/>
        /// </summary>
        private Nullable<System.DateTime> _reminderDate;
        /// <summary>
        /// The backing field for <see cref="ReminderPeriod"/>
        /// </summary>
        private Nullable<ReminderPeriodsDataContract> _reminderPeriod;
        /// <summary>
        /// The backing field for <see cref="RemindeAt"/>
        /// </summary>
        private Nullable<System.DateTime> _remindeAt;
        /// <summary>
        /// The backing field for <see cref="TaskFrequency"/>
        /// </summary>
        private UserTaskFrequencyDataContract _taskFrequency;
        /// <summary>
        /// The backing field for <see cref="ApprovalDocumentType"/>
        /// </summary>
        private Nullable<ApprovalDocumentTypeDataContract> _approvalDocumentType;
        /// <summary>
        /// The backing field for <see cref="ApprovalState"/>
        /// </summary>
        private Nullable<ApprovalStateDataContract> _approvalState;
        /// <summary>
        /// The backing field for <see cref="ApprovedDocumentId"/>
        /// </summary>
        private Nullable<long> _approvedDocumentId;
        /// <summary>
        /// The backing field for <see cref="OwnerCompanyCode"/>
        /// </summary>
        private string _ownerCompanyCode;
        /// <summary>
        /// The backing field for <see cref="CreateUserCode"/>
        /// </summary>
        private string _createUserCode;
        /// <summary>
        /// The backing field for <see cref="Discarded"/>
        /// </summary>
        private bool _discarded;
        /// <summary>
        /// The backing field for <see cref="TaskViewed"/>
        /// </summary>
        private Nullable<bool> _taskViewed;
        /// <summary>
        /// The backing field for <see cref="AttachmentsIds"/>
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract _attachmentsIds;
        /// <summary>
        /// The backing field for <see cref="Reassignments"/>
        /// </summary>
        private UserTaskReassignmentCUDListDataContract _reassignments;
        /// <summary>
        /// The backing field for <see cref="Ownership"/>
        /// </summary>
        private Nullable<TaskOwnershipDataContract> _ownership;
        /// <summary>
        /// The backing field for <see cref="Comments"/>
        /// </summary>
        private UserTaskCommentCUDListDataContract _comments;
        /// <summary>
        /// The backing field for <see cref="DetailAttachments"/>
        /// </summary>
        private UserTaskAttachmentCUDListDataContract _detailAttachments;
        /// <summary>
        /// The backing field for <see cref="History"/>
        /// </summary>
        private UserTaskHistoryEntryCUDListDataContract _history;
        /// <summary>
        /// The backing field for <see cref="Id"/>
        /// </summary>
        private long _id;
        /// <summary>
        /// The backing field for <see cref="ProcessInstanceUserTasksId"/>
        /// </summary>
        private Nullable<long> _processInstanceUserTasksId;
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The UserTask Task Template UniqueIdentifier
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TaskTemplateUniqueIdentifier {
            get {
                return this._taskTemplateUniqueIdentifier;
            }
            set {
                this._taskTemplateUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Code
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TaskCode {
            get {
                return this._taskCode;
            }
            set {
                this._taskCode = value;
            }
        }
        
        /// <summary>
        /// The UserTask Action
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Action {
            get {
                return this._action;
            }
            set {
                this._action = value;
            }
        }
        
        /// <summary>
        /// The UserTask Description
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// The UserTask Owner Code
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCode {
            get {
                return this._ownerCode;
            }
            set {
                this._ownerCode = value;
            }
        }
        
        /// <summary>
        /// The UserTask Owner Name
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerName {
            get {
                return this._ownerName;
            }
            set {
                this._ownerName = value;
            }
        }
        
        /// <summary>
        /// The UserTask Owner Type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerType {
            get {
                return this._ownerType;
            }
            set {
                this._ownerType = value;
            }
        }
        
        /// <summary>
        /// The UserTask To View Comment
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> ToViewComment {
            get {
                return this._toViewComment;
            }
            set {
                this._toViewComment = value;
            }
        }
        
        /// <summary>
        /// The UserTask Author Display Name
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AuthorDisplayName {
            get {
                return this._authorDisplayName;
            }
            set {
                this._authorDisplayName = value;
            }
        }
        
        /// <summary>
        /// The UserTask Performer Key
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PerformerKey {
            get {
                return this._performerKey;
            }
            set {
                this._performerKey = value;
            }
        }
        
        /// <summary>
        /// The UserTask Execution Date
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> ExecutionDate {
            get {
                return this._executionDate;
            }
            set {
                this._executionDate = value;
            }
        }
        
        /// <summary>
        /// The UserTask Limit Date
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> LimitDate {
            get {
                return this._limitDate;
            }
            set {
                this._limitDate = value;
            }
        }
        
        /// <summary>
        /// The UserTask Beginning Date
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> BeginningDate {
            get {
                return this._beginningDate;
            }
            set {
                this._beginningDate = value;
            }
        }
        
        /// <summary>
        /// The UserTask Related To Object Key
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RelatedToObjectKey {
            get {
                return this._relatedToObjectKey;
            }
            set {
                this._relatedToObjectKey = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Related To
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<TaskRelatedToDataContract> TaskRelatedTo {
            get {
                return this._taskRelatedTo;
            }
            set {
                this._taskRelatedTo = value;
            }
        }
        
        /// <summary>
        /// The UserTask Url
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Url {
            get {
                return this._url;
            }
            set {
                this._url = value;
            }
        }
        
        /// <summary>
        /// The UserTask Business Type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessType {
            get {
                return this._businessType;
            }
            set {
                this._businessType = value;
            }
        }
        
        /// <summary>
        /// The UserTask Subject
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Subject {
            get {
                return this._subject;
            }
            set {
                this._subject = value;
            }
        }
        
        /// <summary>
        /// The UserTask Editor Type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EditorTypeDataContract EditorType {
            get {
                return this._editorType;
            }
            set {
                this._editorType = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<UserTaskTypeDataContract> TaskType {
            get {
                return this._taskType;
            }
            set {
                this._taskType = value;
            }
        }
        
        /// <summary>
        /// The UserTask Performer Comments
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PerformerComments {
            get {
                return this._performerComments;
            }
            set {
                this._performerComments = value;
            }
        }
        
        /// <summary>
        /// The UserTask Documents as aggregated Ids
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract DocumentsIds {
            get {
                return this._documentsIds;
            }
            set {
                this._documentsIds = value;
            }
        }
        
        /// <summary>
        /// The UserTask State
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public UserTaskStateDataContract State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        /// <summary>
        /// The UserTask Send Notification Email
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> SendNotificationEmail {
            get {
                return this._sendNotificationEmail;
            }
            set {
                this._sendNotificationEmail = value;
            }
        }
        
        /// <summary>
        /// The UserTask Priority
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<TaskPriorityDataContract> Priority {
            get {
                return this._priority;
            }
            set {
                this._priority = value;
            }
        }
        
        /// <summary>
        /// The UserTask Recurrent Task
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> RecurrentTask {
            get {
                return this._recurrentTask;
            }
            set {
                this._recurrentTask = value;
            }
        }
        
        /// <summary>
        /// Send Reminder State of this instance
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> SendReminder {
            get {
                return this._sendReminder;
            }
            set {
                this._sendReminder = value;
            }
        }
        
        /// <summary>
        /// Reminder Date of this instance
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> ReminderDate {
            get {
                return this._reminderDate;
            }
            set {
                this._reminderDate = value;
            }
        }
        
        /// <summary>
        /// Reminder Period of this instance
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<ReminderPeriodsDataContract> ReminderPeriod {
            get {
                return this._reminderPeriod;
            }
            set {
                this._reminderPeriod = value;
            }
        }
        
        /// <summary>
        /// Reminder At of this instance
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> RemindeAt {
            get {
                return this._remindeAt;
            }
            set {
                this._remindeAt = value;
            }
        }
        
        /// <summary>
        /// Task Frequency of this instance
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public UserTaskFrequencyDataContract TaskFrequency {
            get {
                return this._taskFrequency;
            }
            set {
                this._taskFrequency = value;
            }
        }
        
        /// <summary>
        /// The UserTask Approval Document Type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<ApprovalDocumentTypeDataContract> ApprovalDocumentType {
            get {
                return this._approvalDocumentType;
            }
            set {
                this._approvalDocumentType = value;
            }
        }
        
        /// <summary>
        /// The UserTask Approval State
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<ApprovalStateDataContract> ApprovalState {
            get {
                return this._approvalState;
            }
            set {
                this._approvalState = value;
            }
        }
        
        /// <summary>
        /// The UserTask Approved Document Id
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<long> ApprovedDocumentId {
            get {
                return this._approvedDocumentId;
            }
            set {
                this._approvedDocumentId = value;
            }
        }
        
        /// <summary>
        /// The UserTask Owner Company Code
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCompanyCode {
            get {
                return this._ownerCompanyCode;
            }
            set {
                this._ownerCompanyCode = value;
            }
        }
        
        /// <summary>
        /// The UserTask Create User Code
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CreateUserCode {
            get {
                return this._createUserCode;
            }
            set {
                this._createUserCode = value;
            }
        }
        
        /// <summary>
        /// The UserTask Discarded
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Discarded {
            get {
                return this._discarded;
            }
            set {
                this._discarded = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Viewed
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> TaskViewed {
            get {
                return this._taskViewed;
            }
            set {
                this._taskViewed = value;
            }
        }
        
        /// <summary>
        /// The UserTask Attachments as aggregated Ids
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract AttachmentsIds {
            get {
                return this._attachmentsIds;
            }
            set {
                this._attachmentsIds = value;
            }
        }
        
        /// <summary>
        /// The UserTask Reassignments as a (C)reate (U)update (D)elete list
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public UserTaskReassignmentCUDListDataContract Reassignments {
            get {
                return this._reassignments;
            }
            set {
                this._reassignments = value;
            }
        }
        
        /// <summary>
        /// The UserTask TaskOwnership Ownership
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<TaskOwnershipDataContract> Ownership {
            get {
                return this._ownership;
            }
            set {
                this._ownership = value;
            }
        }
        
        /// <summary>
        /// The UserTask Comments as a (C)reate (U)update (D)elete list
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public UserTaskCommentCUDListDataContract Comments {
            get {
                return this._comments;
            }
            set {
                this._comments = value;
            }
        }
        
        /// <summary>
        /// The UserTask DetailAttachments as a (C)reate (U)update (D)elete list
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public UserTaskAttachmentCUDListDataContract DetailAttachments {
            get {
                return this._detailAttachments;
            }
            set {
                this._detailAttachments = value;
            }
        }
        
        /// <summary>
        /// The UserTask History as a (C)reate (U)update (D)elete list
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public UserTaskHistoryEntryCUDListDataContract History {
            get {
                return this._history;
            }
            set {
                this._history = value;
            }
        }
        
        /// <summary>
        /// The UserTask Id
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// The UserTask ProcessInstanceUserTasksId
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<long> ProcessInstanceUserTasksId {
            get {
                return this._processInstanceUserTasksId;
            }
            set {
                this._processInstanceUserTasksId = value;
            }
        }
        
        /// <summary>
        /// The ExtensionData property only meant to be set by the
        /// serialization end points This allows for extending the UserTask
        /// features without changing the underlying contract
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// A DataContract that represents a <see cref="UserTask"/> on the Service Communication Layer
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UserTask", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class UserTaskDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskDataContractGenerated {
    }
}
