/*
 * Carries a user task template across the service boundary as a data contract: a flat set of
 * get/set properties, each backed by one private field, with no logic, validation or defaults
 * beyond the CLR's own. DataContractSerializer reads and writes the members marked DataMember.
 * Only EditorType, Id and ApprovalWorkflowTaskTemplateId must appear in incoming data; every other
 * member may be missing and its field then stays null, since the serializer does not run
 * constructors. Elements the contract does not declare are captured in ExtensionData and written
 * back out, so a round trip through this type keeps them. UserTaskTemplateDataContract derives
 * from this class to give the contract its wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts;
    
    
    /// <summary>
    /// No Name is set on this DataContract, so the class's own contract name is its class name, and
    /// the derived class supplies the short wire name. Members without an Order are written
    /// base-class members first, then in ordinal name order, for example
    /// ApprovalWorkflowTaskTemplateId, BusinessType, DaysToReminderDate, Description, EditorType,
    /// and so on. Renaming a property moves its element in that sequence and changes the wire
    /// shape.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class UserTaskTemplateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The fields from _description through _ownerCompanyCode, except _editorType, are strings
        /// or Nullable&lt;T&gt;, so each is null until set. An element that is absent or nil also
        /// leaves the field null, which lets callers tell a value that was not sent from a real
        /// zero or false.
        /// </summary>
        private string _description;
        private string _ownerCode;
        private string _ownerType;
        private string _ownerLabel;
        private string _relatedToObjectKey;
        /// <summary>
        /// The time limit is held as a bare int count, with its kind in a separate nullable field.
        /// Neither field is checked against the other here, so either may be null while the other
        /// is set.
        /// </summary>
        private System.Nullable<int> _timeToLimitDate;
        private System.Nullable<TimeToLimitDateTypeDataContract> _timeToLimitDateType;
        private System.Nullable<TaskRelatedToDataContract> _taskRelatedTo;
        private string _url;
        private string _businessType;
        private string _subject;
        private EditorTypeDataContract _editorType;
        private System.Nullable<UserTaskTypeDataContract> _taskType;
        private System.Nullable<bool> _sendNotificationEmail;
        private System.Nullable<TaskPriorityDataContract> _priority;
        private System.Nullable<bool> _recurrentTask;
        private System.Nullable<bool> _sendReminder;
        /// <summary>
        /// Reminder offsets are split into separate optional day and hour ints. Any int, including
        /// zero or a negative value, is stored as given, and nothing here ties them to SendReminder
        /// being true.
        /// </summary>
        private System.Nullable<int> _daysToReminderDate;
        private System.Nullable<int> _hoursToReminderDate;
        private System.Nullable<ReminderPeriodsDataContract> _reminderPeriod;
        private string _ownerCompanyCode;
        /// <summary>
        /// Both identifiers are plain longs, so a new instance holds 0 until they are set, and 0 is
        /// serialized like any other value.
        /// </summary>
        private long _id;
        private long _approvalWorkflowTaskTemplateId;
        
        /// <summary>
        /// [NonSerialized] keeps the extension data out of runtime [Serializable] serialization, so
        /// that path carries only the declared fields and loses any unknown elements kept for
        /// data-contract round trips.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=false lets an incoming message omit Description, in which case the field
        /// stays null. EmitDefaultValue is left at its default, so a null value is still written
        /// out as a nil element rather than skipped.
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
        /// EditorType is required, so a message without this element makes deserialization throw a
        /// SerializationException instead of falling back to a default.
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
        /// Id must be present when reading. As a long it is always written, so a template whose Id
        /// was never set goes out as 0.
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
        /// The id is required like Id; a missing element fails deserialization, and an unset value
        /// travels as 0.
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
        /// ExtensionData has no DataMember attribute. The serializer fills and reads it through
        /// IExtensibleDataObject, storing elements this contract does not declare and emitting them
        /// again on serialization.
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
