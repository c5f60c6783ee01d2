/*
 * Describes one row returned by the object-key user task query: identity, code, subject, state,
 * priority, dates, and display labels for state and priority. The response message wraps a list of
 * the derived contract, so each matching task becomes one instance. Required and optional members
 * are marked per field, and ExtensionData keeps unknown elements when the row is read and written
 * again.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.CommonBusiness.Services.Contracts;
    
    
    /// <summary>
    /// <p>Class that transports result data for the widget.</p><p>Generation Tool:</p>
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetUserTaskByObjectKeyQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Value type with no null; a row built without setting it carries zero.
        /// </summary>
        private long _taskId;
        
        private string _taskCode;
        
        private string _taskSubject;
        
        /// <summary>
        /// Optional: may be absent on read, in which case it stays null.
        /// </summary>
        private string _url;
        
        private string _relatedToObjectKey;
        
        /// <summary>
        /// Holds the raw state value, while TaskStateLabel carries its display text separately; the
        /// two are set independently and nothing here keeps them in step.
        /// </summary>
        private UserTaskStateDataContract _taskState;
        
        /// <summary>
        /// Nullable and optional, so a task without a deadline can be represented; CreateDate, by
        /// contrast, is a required non-nullable DateTime.
        /// </summary>
        private Nullable<System.DateTime> _limitDate;
        
        private string _taskStateLabel;
        
        /// <summary>
        /// Required plain DateTime: an unset value goes out as DateTime.MinValue rather than being
        /// omitted.
        /// </summary>
        private System.DateTime _createDate;
        
        /// <summary>
        /// Raw priority, paired with TaskPriorityLabel for display, mirroring how state and its
        /// label are split.
        /// </summary>
        private TaskPriorityDataContract _taskPriority;
        
        private string _taskPriorityLabel;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required on read; the data contract serializer throws a SerializationException if the
        /// element is missing.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long TaskId {
            get {
                return this._taskId;
            }
            set {
                this._taskId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string TaskCode {
            get {
                return this._taskCode;
            }
            set {
                this._taskCode = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string TaskSubject {
            get {
                return this._taskSubject;
            }
            set {
                this._taskSubject = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string Url {
            get {
                return this._url;
            }
            set {
                this._url = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string RelatedToObjectKey {
            get {
                return this._relatedToObjectKey;
            }
            set {
                this._relatedToObjectKey = value;
            }
        }
        
        /// <summary>
        /// Required, so a row read without a state element fails to deserialize.
        /// </summary>
        [DataMember(IsRequired=true)]
        public UserTaskStateDataContract TaskState {
            get {
                return this._taskState;
            }
            set {
                this._taskState = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> LimitDate {
            get {
                return this._limitDate;
            }
            set {
                this._limitDate = value;
            }
        }
        
        /// <summary>
        /// Required string: the element must be present, but it may still be nil.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string TaskStateLabel {
            get {
                return this._taskStateLabel;
            }
            set {
                this._taskStateLabel = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public System.DateTime CreateDate {
            get {
                return this._createDate;
            }
            set {
                this._createDate = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public TaskPriorityDataContract TaskPriority {
            get {
                return this._taskPriority;
            }
            set {
                this._taskPriority = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string TaskPriorityLabel {
            get {
                return this._taskPriorityLabel;
            }
            set {
                this._taskPriorityLabel = value;
            }
        }
        
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
