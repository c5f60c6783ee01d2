/*
 * Holds one ProcessInstanceCreate record: text fields, creator and company references, an optional
 * start time and workflow Guid, and a required State. It is a pass-through container with no
 * checks. ProcessInstanceCreateDataContract in the Tendering namespace derives from it as
 * "ProcessInstanceCreate". ProcessInstanceCUDListDataContract pairs that subclass with
 * ProcessInstanceUpdateDataContract. Unknown elements round-trip through ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Data Contract class for type ProcessInstanceCreate.
    /// </summary>
    [DataContractAttribute(Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    [Serializable()]
    public class ProcessInstanceCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Fields start at their CLR defaults, and DataContractSerializer does not call
        /// constructors, so an absent optional element leaves null here.
        /// </summary>
        private string _code;
        
        private string _name;
        
        private string _description;
        
        private string _failureReason;
        
        private string _failureTaskCode;
        
        private long _createdByUserRefId;
        
        /// <summary>
        /// Nullable DateTime and Guid let "not set" be sent as absent or nil instead of
        /// DateTime.MinValue or Guid.Empty.
        /// </summary>
        private Nullable<System.DateTime> _startDateTime;
        
        private Nullable<System.Guid> _workflowInstanceId;
        
        private ProcessInstanceStateDataContract _state;
        
        private long _id;
        
        /// <summary>
        /// Nullable, so the absence of a company reference is null rather than 0.
        /// </summary>
        private Nullable<long> _companyRefCreatedProcessesId;
        
        /// <summary>
        /// Kept out of [Serializable] field serialization; it is filled only by
        /// DataContractSerializer through IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Optional. Since no Order is set, the wire order is ordinal by name: Code,
        /// CompanyRefCreatedProcessesId, CreatedByUserRefId, Description, FailureReason,
        /// FailureTaskCode, Id, Name, StartDateTime, State, WorkflowInstanceId.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "Code")]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
             }
        }
        
        /// <summary>
        /// Required means the element must be present; the setter still accepts null, which is
        /// written as a nil element rather than omitted.
        /// </summary>
        [DataMemberAttribute(IsRequired = true, Name = "Name")]
        public string Name
        {
            get
            {
                return _name;}
            set
            {
                _name = value;
            }
        }

        [DataMemberAttribute(IsRequired = false, Name = "Description")]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
             }
        }

        /// <summary>
        /// Optional; null when no element is sent. Nothing here ties it to State or
        /// FailureTaskCode.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "FailureReason")]
        public string FailureReason
        {
            get
            {
                return _failureReason;
            }
            set
            {
                _failureReason = value;
             }
        }

        [DataMemberAttribute(IsRequired = false, Name = "FailureTaskCode")]
        public string FailureTaskCode
        {
            get
            {
                return _failureTaskCode;
            }
            set
            {
                _failureTaskCode = value;
             }
        }
        
        /// <summary>
        /// Required, and non-nullable, so an unassigned creator is written as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = true, Name = "CreatedByUserRefId")]
        public long CreatedByUserRefId
        {
            get
            {
                return _createdByUserRefId;
            }
            set
            {
                _createdByUserRefId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false, Name = "StartDateTime")]
        public Nullable<System.DateTime> StartDateTime
        {
            get
            {
                return _startDateTime;
            }
            set
            {
                _startDateTime = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false, Name = "WorkflowInstanceId")]
        public Nullable<System.Guid> WorkflowInstanceId
        {
            get
            {
                return _workflowInstanceId;
            }
            set
            {
                _workflowInstanceId = value;
            }
        }
        
        /// <summary>
        /// Required: a message without a State element fails to deserialize.
        /// </summary>
        [DataMemberAttribute(IsRequired = true, Name = "State")]
        public ProcessInstanceStateDataContract State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }
        
        /// <summary>
        /// Required; any long is accepted, and 0 is sent when the Id was never assigned.
        /// </summary>
        [DataMemberAttribute(IsRequired = true, Name = "Id")]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false, Name = "CompanyRefCreatedProcessesId")]
        public Nullable<long> CompanyRefCreatedProcessesId
        {
            get
            {
                return _companyRefCreatedProcessesId;
            }
            set
            {
                _companyRefCreatedProcessesId = value;
            }
        }

        /// <summary>
        /// Not a data member; the serializer stores and re-emits unknown elements here.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
