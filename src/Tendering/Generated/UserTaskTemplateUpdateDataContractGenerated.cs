/*
 * Carries the update form of a user task template. It declares the same members as
 * UserTaskTemplateDataContractGenerated itself, rather than inheriting them from that class, and
 * adds a required VersionNumber. Every property is a direct field read or write, with no checks.
 * On deserialization, EditorType, Id, ApprovalWorkflowTaskTemplateId and VersionNumber must be
 * present or a SerializationException is thrown; all other members may be absent and stay null.
 * Unknown elements are held in ExtensionData for round trips, and
 * UserTaskTemplateUpdateDataContract derives from this class to set the wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts;
    
    
    /// <summary>
    /// Members are written base-class members first, then in ordinal name order because no Order is
    /// given. VersionNumber therefore lands after Url at the very end, and OwnerCode precedes
    /// OwnerCompanyCode because 'd' sorts before 'm'. Renaming a property moves its element and
    /// changes the contract shape.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class UserTaskTemplateUpdateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Strings and Nullable&lt;T&gt; fields default to null, so a member omitted from an update
        /// message and one sent as nil both arrive as null. This class gives no way to tell the two
        /// apart.
        /// </summary>
        private string _description;
        private string _ownerCode;
        private string _ownerType;
        private string _ownerLabel;
        private string _relatedToObjectKey;
        /// <summary>
        /// The template keeps its durations as int counts (TimeToLimitDate, DaysToReminderDate,
        /// HoursToReminderDate), where the user task update keeps DateTime values. Nothing in this
        /// class converts between the two.
        /// </summary>
        private System.Nullable<int> _timeToLimitDate;
        private System.Nullable<TimeToLimitDateTypeDataContract> _timeToLimitDateType;
        private System.Nullable<TaskRelatedToDataContract> _taskRelatedTo;
        private string _url;
        private string _businessType;
        private string _subject;
        /// <summary>
        /// _editorType is the only member field not wrapped in Nullable or typed as string, other
        /// than the ids and version. It is also required, so every message carries a value.
        /// </summary>
        private EditorTypeDataContract _editorType;
        private System.Nullable<UserTaskTypeDataContract> _taskType;
        private System.Nullable<bool> _sendNotificationEmail;
        private System.Nullable<TaskPriorityDataContract> _priority;
        private System.Nullable<bool> _recurrentTask;
        private System.Nullable<bool> _sendReminder;
        private System.Nullable<int> _daysToReminderDate;
        private System.Nullable<int> _hoursToReminderDate;
        private System.Nullable<ReminderPeriodsDataContract> _reminderPeriod;
        private string _ownerCompanyCode;
        private long _id;
        private long _approvalWorkflowTaskTemplateId;
        /// <summary>
        /// _versionNumber is a plain int, so an update built without setting it sends 0. Because
        /// the member is required, a reader rejects a message that lacks the element altogether.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Marked [NonSerialized], so runtime [Serializable] serialization skips it, and unknown
        /// elements survive only data-contract round trips.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional: an omitted Description leaves the field null on reading, and a null value is
        /// written back as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCode {
            get {
                return this._ownerCode;
            }
            set {
                this._ownerCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerType {
            get {
                return this._ownerType;
            }
            set {
                this._ownerType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerLabel {
            get {
                return this._ownerLabel;
            }
            set {
                this._ownerLabel = value;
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
        public System.Nullable<int> TimeToLimitDate {
            get {
                return this._timeToLimitDate;
            }
            set {
                this._timeToLimitDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<TimeToLimitDateTypeDataContract> TimeToLimitDateType {
            get {
                return this._timeToLimitDateType;
            }
            set {
                this._timeToLimitDateType = value;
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
        /// EditorType is required, so a missing element makes deserialization throw a
        /// SerializationException.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> DaysToReminderDate {
            get {
                return this._daysToReminderDate;
            }
            set {
                this._daysToReminderDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> HoursToReminderDate {
            get {
                return this._hoursToReminderDate;
            }
            set {
                this._hoursToReminderDate = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCompanyCode {
            get {
                return this._ownerCompanyCode;
            }
            set {
                this._ownerCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Id is required when reading. As a long it is always written, 0 included when never set.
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
        /// ApprovalWorkflowTaskTemplateId is required, so an update message without it fails to
        /// deserialize.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ApprovalWorkflowTaskTemplateId {
            get {
                return this._approvalWorkflowTaskTemplateId;
            }
            set {
                this._approvalWorkflowTaskTemplateId = value;
            }
        }
        
        /// <summary>
        /// VersionNumber is required and cannot be omitted. Whatever int is set, 0 by default,
        /// travels with every update, so the receiver always sees some value.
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
        /// ExtensionData has no DataMember attribute. IExtensibleDataObject lets the serializer
        /// store undeclared elements here and write them back out on the next serialization.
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
