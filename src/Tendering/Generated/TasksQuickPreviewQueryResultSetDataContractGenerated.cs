/*
 * Describes one row of the tasks quick-preview result: an Id, owner code and type, subject,
 * beginning and limit dates, a related object key, a viewed flag and a state. Every member is
 * required except LimitDate, the only nullable one. Value-typed members are always written, so
 * unset ones go out at their defaults. Properties store and return their fields unchanged.
 * Elements the contract lacks are kept in ExtensionData for the return trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class TasksQuickPreviewQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _id;
        
        private string _ownerCode;
        
        private string _ownerType;
        
        private string _subject;
        
        /// <summary>
        /// LimitDate is nullable and optional, so a task without one arrives as null.
        /// </summary>
        private System.Nullable<System.DateTime> _limitDate;
        
        /// <summary>
        /// BeginningDate is a plain DateTime. If never set, it is sent as DateTime.MinValue,
        /// 0001-01-01 00:00:00, and not as a missing value.
        /// </summary>
        private System.DateTime _beginningDate;
        
        private string _relatedToObjectKey;
        
        /// <summary>
        /// Defaults to false and, being required and a bool, is always sent.
        /// </summary>
        private bool _viewed;
        
        private UserTaskStateDataContract _state;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required long; an unset row sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCode
        {
            get
            {
                return this._ownerCode;
            }
            set
            {
                this._ownerCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerType
        {
            get
            {
                return this._ownerType;
            }
            set
            {
                this._ownerType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> LimitDate
        {
            get
            {
                return this._limitDate;
            }
            set
            {
                this._limitDate = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable: the receiver rejects a row without this element, but accepts
        /// the MinValue written for an unset date.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime BeginningDate
        {
            get
            {
                return this._beginningDate;
            }
            set
            {
                this._beginningDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RelatedToObjectKey
        {
            get
            {
                return this._relatedToObjectKey;
            }
            set
            {
                this._relatedToObjectKey = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Viewed
        {
            get
            {
                return this._viewed;
            }
            set
            {
                this._viewed = value;
            }
        }
        
        /// <summary>
        /// Required member. The receiver throws a SerializationException if the element is missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public UserTaskStateDataContract State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        /// Keeps elements this contract does not declare so they are written back on the next
        /// serialization.
        /// </summary>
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
