/*
 * Carries the update form of a single user task: identity and ownership codes, subject and URL,
 * absolute dates, state, reminder and approval settings, flags, and nested lists of reassignments,
 * comments, attachments and history entries. Each property only reads or writes its backing field,
 * with no validation, defaulting or cross-field logic. When reading, DataContractSerializer
 * requires TaskCode, OwnerCode, OwnerName, OwnerType, EditorType, State, Discarded, Id and
 * VersionNumber to be present, and throws SerializationException if any is missing; every other
 * member may be absent. Unknown elements go to ExtensionData and are written back out, and
 * UserTaskUpdateDataContract derives from this class to name the contract UserTaskUpdate.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts;
    
    
    /// <summary>
    /// With no Order set, members are written base-class members first, then in ordinal name order.
    /// So Action precedes ApprovalDocumentType, ApprovalState and ApprovedDocumentId ('l' before
    /// 'e' in "Approval" vs "Approved"), and VersionNumber comes last. Renaming any property moves
    /// its element and changes the wire shape.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class UserTaskUpdateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// String fields are null until set, and an absent or nil element leaves them null after
        /// deserialization. That holds even for the required strings, since a nil element satisfies
        /// IsRequired.
        /// </summary>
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
        /// <summary>
        /// Dates here are absolute Nullable&lt;DateTime&gt; values, unlike the template contracts'
        /// int counts. A null date is written as a nil element, and on reading a nil element and a
        /// missing one both leave the field null.
        /// </summary>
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
        /// <summary>
        /// The collection members are references that are null until assigned, and this class never
        /// creates them. Code reading DocumentsIds, AttachmentsIds, Reassignments, Comments,
        /// DetailAttachments or History has to handle null as well as an empty list.
        /// </summary>
        private AggregationListDataContract _documentsIds;
        /// <summary>
        /// _state is required and not Nullable, so every message states a task state. A new
        /// instance holds the type's default value until State is set.
        /// </summary>
        private UserTaskStateDataContract _state;
        private System.Nullable<bool> _sendNotificationEmail;
        private System.Nullable<TaskPriorityDataContract> _priority;
        private System.Nullable<bool> _recurrentTask;
        private System.Nullable<bool> _sendReminder;
        /// <summary>
        /// _reminderDate, _reminderPeriod and _remindeAt are separate optional fields that are
        /// stored independently. Nothing here keeps one in step with another.
        /// </summary>
        private System.Nullable<System.DateTime> _reminderDate;
        private System.Nullable<ReminderPeriodsDataContract> _reminderPeriod;
        private System.Nullable<System.DateTime> _remindeAt;
        /// <summary>
        /// _taskFrequency is optional, yet its type is not wrapped in Nullable the way _priority
        /// and _reminderPeriod are. A missing element therefore leaves whatever default that type
        /// has.
        /// </summary>
        private UserTaskFrequencyDataContract _taskFrequency;
        private System.Nullable<ApprovalDocumentTypeDataContract> _approvalDocumentType;
        private System.Nullable<ApprovalStateDataContract> _approvalState;
        private System.Nullable<long> _approvedDocumentId;
        private string _ownerCompanyCode;
        private string _createUserCode;
        /// <summary>
        /// _discarded is a plain bool, so false is both the unset value and a real answer. In
        /// contrast, _taskViewed and the other Nullable&lt;bool&gt; flags use null to mark absence.
        /// </summary>
        private bool _discarded;
        private System.Nullable<bool> _taskViewed;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _attachmentsIds;
        private UserTaskReassignmentCUDListDataContract _reassignments;
        private System.Nullable<TaskOwnershipDataContract> _ownership;
        private UserTaskCommentCUDListDataContract _comments;
        private UserTaskAttachmentCUDListDataContract _detailAttachments;
        private UserTaskHistoryEntryCUDListDataContract _history;
        /// <summary>
        /// _id is a required long, while _processInstanceUserTasksId is an optional
        /// Nullable&lt;long&gt;. The latter can be null where Id always carries a number, 0 if
        /// never set.
        /// </summary>
        private long _id;
        private System.Nullable<long> _processInstanceUserTasksId;
        private int _versionNumber;
        
        /// <summary>
        /// [NonSerialized] excludes the extension data from runtime [Serializable] serialization,
        /// so only data-contract round trips keep unknown elements.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TaskTemplateUniqueIdentifier {
            get {
                return this._taskTemplateUniqueIdentifier;
            }
            set {
                this._taskTemplateUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// TaskCode is required, so a missing element makes deserialization throw. An element
        /// marked nil is still accepted and leaves the string null, so the element being present
        /// does not guarantee a value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TaskCode {
            get {
                return this._taskCode;
            }
            set {
                this._taskCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Action {
            get {
                return this._action;
            }
            set {
                this._action = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// OwnerCode, OwnerName and OwnerType are all required here, though the template contracts
        /// leave their owner fields optional. An update lacking any of these elements fails to
        /// deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCode {
            get {
                return this._ownerCode;
            }
            set {
                this._ownerCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerName {
            get {
                return this._ownerName;
            }
            set {
                this._ownerName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerType {
            get {
                return this._ownerType;
            }
            set {
                this._ownerType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ToViewComment {
            get {
                return this._toViewComment;
            }
            set {
                this._toViewComment = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AuthorDisplayName {
            get {
                return this._authorDisplayName;
            }
            set {
                this._authorDisplayName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PerformerKey {
            get {
                return this._performerKey;
            }
            set {
                this._performerKey = value;
            }
        }
        
        /// <summary>
        /// ExecutionDate, LimitDate and BeginningDate are each optional and unchecked against one
        /// another. Any combination of null and set values, in any order of dates, is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ExecutionDate {
            get {
                return this._executionDate;
            }
            set {
                this._executionDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LimitDate {
            get {
                return this._limitDate;
            }
            set {
                this._limitDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> BeginningDate {
            get {
                return this._beginningDate;
            }
            set {
                this._beginningDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RelatedToObjectKey {
            get {
                return this._relatedToObjectKey;
            }
            set {
                this._relatedToObjectKey = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<TaskRelatedToDataContract> TaskRelatedTo {
            get {
                return this._taskRelatedTo;
            }
            set {
                this._taskRelatedTo = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Url {
            get {
                return this._url;
            }
            set {
                this._url = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessType {
            get {
                return this._businessType;
            }
            set {
                this._businessType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Subject {
            get {
                return this._subject;
            }
            set {
                this._subject = value;
            }
        }
        
        /// <summary>
        /// EditorType is required, so the element must appear in every incoming update or a
        /// SerializationException is thrown.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EditorTypeDataContract EditorType {
            get {
                return this._editorType;
            }
            set {
                this._editorType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<UserTaskTypeDataContract> TaskType {
            get {
                return this._taskType;
            }
            set {
                this._taskType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PerformerComments {
            get {
                return this._performerComments;
            }
            set {
                this._performerComments = value;
            }
        }
        
        /// <summary>
        /// DocumentsIds is null when the element is absent or nil. A null reference and an instance
        /// holding no entries are different values on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AggregationListDataContract DocumentsIds {
            get {
                return this._documentsIds;
            }
            set {
                this._documentsIds = value;
            }
        }
        
        /// <summary>
        /// State is required, so an update without a State element is rejected during
        /// deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public UserTaskStateDataContract State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SendNotificationEmail {
            get {
                return this._sendNotificationEmail;
            }
            set {
                this._sendNotificationEmail = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<TaskPriorityDataContract> Priority {
            get {
                return this._priority;
            }
            set {
                this._priority = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RecurrentTask {
            get {
                return this._recurrentTask;
            }
            set {
                this._recurrentTask = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SendReminder {
            get {
                return this._sendReminder;
            }
            set {
                this._sendReminder = value;
            }
        }
        
        /// <summary>
        /// ReminderDate is an absolute date here, where the template contracts carry day and hour
        /// counts instead. No member here computes one from the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ReminderDate {
            get {
                return this._reminderDate;
            }
            set {
                this._reminderDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ReminderPeriodsDataContract> ReminderPeriod {
            get {
                return this._reminderPeriod;
            }
            set {
                this._reminderPeriod = value;
            }
        }
        
        /// <summary>
        /// RemindeAt is optional and set on its own; neither ReminderDate nor ReminderPeriod feeds
        /// it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RemindeAt {
            get {
                return this._remindeAt;
            }
            set {
                this._remindeAt = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public UserTaskFrequencyDataContract TaskFrequency {
            get {
                return this._taskFrequency;
            }
            set {
                this._taskFrequency = value;
            }
        }
        
        /// <summary>
        /// The three approval members are each optional and independent. An ApprovedDocumentId may
        /// be sent with no ApprovalState, or the reverse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ApprovalDocumentTypeDataContract> ApprovalDocumentType {
            get {
                return this._approvalDocumentType;
            }
            set {
                this._approvalDocumentType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ApprovalStateDataContract> ApprovalState {
            get {
                return this._approvalState;
            }
            set {
                this._approvalState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ApprovedDocumentId {
            get {
                return this._approvedDocumentId;
            }
            set {
                this._approvedDocumentId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCompanyCode {
            get {
                return this._ownerCompanyCode;
            }
            set {
                this._ownerCompanyCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CreateUserCode {
            get {
                return this._createUserCode;
            }
            set {
                this._createUserCode = value;
            }
        }
        
        /// <summary>
        /// Discarded is required and a plain bool, so it is always written, and false is sent when
        /// it was never set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Discarded {
            get {
                return this._discarded;
            }
            set {
                this._discarded = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> TaskViewed {
            get {
                return this._taskViewed;
            }
            set {
                this._taskViewed = value;
            }
        }
        
        /// <summary>
        /// AttachmentsIds and DetailAttachments are separate members with different types, and this
        /// class does not relate their contents.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AggregationListDataContract AttachmentsIds {
            get {
                return this._attachmentsIds;
            }
            set {
                this._attachmentsIds = value;
            }
        }
        
        /// <summary>
        /// Reassignments, Comments, DetailAttachments and History are nested list contracts
        /// serialized by their own rules. Each is null when its element is absent or nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public UserTaskReassignmentCUDListDataContract Reassignments {
            get {
                return this._reassignments;
            }
            set {
                this._reassignments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<TaskOwnershipDataContract> Ownership {
            get {
                return this._ownership;
            }
            set {
                this._ownership = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public UserTaskCommentCUDListDataContract Comments {
            get {
                return this._comments;
            }
            set {
                this._comments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public UserTaskAttachmentCUDListDataContract DetailAttachments {
            get {
                return this._detailAttachments;
            }
            set {
                this._detailAttachments = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public UserTaskHistoryEntryCUDListDataContract History {
            get {
                return this._history;
            }
            set {
                this._history = value;
            }
        }
        
        /// <summary>
        /// Id is required when reading. As a long it is always written, 0 included.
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
        /// ProcessInstanceUserTasksId is optional and nullable, so an update may carry no value
        /// here and send a nil element instead.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcessInstanceUserTasksId {
            get {
                return this._processInstanceUserTasksId;
            }
            set {
                this._processInstanceUserTasksId = value;
            }
        }
        
        /// <summary>
        /// VersionNumber is a required int, so an update object that never sets it sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// ExtensionData is filled and read by the serializer through IExtensibleDataObject, so
        /// undeclared elements round-trip through this object.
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
