/*
 * Holds one ProcessInstance record with the same eleven members, and the same required and
 * optional split, as the create contract. Its accessors store and return values without checks.
 * ProcessInstanceDataContract in the Tendering namespace derives from it with the wire name
 * "ProcessInstance". Unknown elements are held in ExtensionData and written back, so a
 * read-modify-write keeps members this type does not declare.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Data Contract class for type ProcessInstance.
    /// </summary>
    [DataContractAttribute(Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    [Serializable()]
    public class ProcessInstanceDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// No initializers; an absent optional element leaves its field null, because
        /// deserialization does not run constructors.
        /// </summary>
        private string _code;
        
        private string _name;
        
        private string _description;
        
        private string _failureReason;
        
        private string _failureTaskCode;
        
        private long _createdByUserRefId;
        
        /// <summary>
        /// Nullable members, so "no start time" and "no workflow" arrive as null rather than as
        /// default DateTime or Guid values.
        /// </summary>
        private Nullable<System.DateTime> _startDateTime;
        
        private Nullable<System.Guid> _workflowInstanceId;
        
        private ProcessInstanceStateDataContract _state;
        
        private long _id;
        
        private Nullable<long> _companyRefCreatedProcessesId;
        
        /// <summary>
        /// [NonSerialized] keeps this out of [Serializable] field serialization; only
        /// IExtensibleDataObject fills it.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Optional. Without Order, members go out in ordinal name order, so Code is first, then
        /// CompanyRefCreatedProcessesId and CreatedByUserRefId, with StartDateTime before State.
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
        /// Required presence only: a null value still satisfies it because it is written as a nil
        /// element.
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
        /// Required long, written as 0 if never assigned.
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
        /// Required: deserialization throws if the State element is absent.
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
        
        /// <summary>
        /// Nullable: null when no company reference was sent.
        /// </summary>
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
        /// Receives unknown elements on read and emits them on write; nulling it drops them.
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
