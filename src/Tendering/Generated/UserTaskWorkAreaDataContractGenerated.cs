#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// This is the default data contract that supports the work area And is used in the UserTaskWorkAreaRequestMessage's QueryResult List as the T and is always in the Response Message. </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Code")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class UserTaskWorkAreaDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Id is required and, being a long, is always written, so a zero value is sent when it was
        /// never set.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// LimitDate is nullable and optional, so a task without a limit has no value here rather
        /// than a default date.
        /// </summary>
        private System.Nullable<System.DateTime> _limitDate;
        
        /// <summary>
        /// State is required and is an enum type, so a value not defined in the contract fails
        /// serialization.
        /// </summary>
        private UserTaskStateDataContract _state;
        
        /// <summary>
        /// Priority and TaskType are nullable, so an absent value is not read as the first member
        /// of the enum.
        /// </summary>
        private System.Nullable<TaskPriorityDataContract> _priority;
        
        private System.Nullable<UserTaskTypeDataContract> _taskType;
        
        /// <summary>
        /// CreateDate is required and not nullable, so an unset value goes out as
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime _createDate;
        
        /// <summary>
        /// Url and Subject are optional strings and may be null in the result.
        /// </summary>
        private string _url;
        
        private string _subject;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        ///Gets or sets the Id of the UserTaskWorkAreaDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            // Required members must appear in the XML, so removing one or making it optional is a
            // breaking change for strict clients.
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the LimitDate of the UserTaskWorkAreaDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<System.DateTime> LimitDate
        {
            get
            {
                return this._limitDate;
            }
            // The DateTime Kind is kept by the serializer, so callers should not mix local and UTC
            // values in this field.
            set
            {
                this._limitDate = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the State of the UserTaskWorkAreaDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public UserTaskStateDataContract State
        {
            get
            {
                return this._state;
            }
            // The enum value is not checked here, so validation depends on the serializer and on
            // the service.
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Priority of the UserTaskWorkAreaDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<TaskPriorityDataContract> Priority
        {
            get
            {
                return this._priority;
            }
            set
            {
                this._priority = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the TaskType of the UserTaskWorkAreaDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<UserTaskTypeDataContract> TaskType
        {
            get
            {
                return this._taskType;
            }
            set
            {
                this._taskType = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the CreateDate of the UserTaskWorkAreaDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public System.DateTime CreateDate
        {
            get
            {
                return this._createDate;
            }
            set
            {
                this._createDate = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Url of the UserTaskWorkAreaDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string Url
        {
            get
            {
                return this._url;
            }
            set
            {
                this._url = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Subject of the UserTaskWorkAreaDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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

        /// <summary>
        /// Defines the ExtensionDataObject for the type UserTaskWorkAreaDataContract</summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    
    /// <summary>
    /// This is the default data contract that supports the work area And is used in the UserTaskWorkAreaRequestMessage's QueryResult List as the T and is always in the Response Message. </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Code")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserTaskWorkArea", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class UserTaskWorkAreaDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskWorkAreaDataContractGenerated
    {
        
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="UserTaskWorkAreaDataContract"/> class.</summary>
        public UserTaskWorkAreaDataContract() : 
                base()
        {
        }
        #endregion
    }
}
#pragma warning restore 1591
