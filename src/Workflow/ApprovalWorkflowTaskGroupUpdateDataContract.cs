#pragma warning disable 1591


namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// Adds no members of its own, so everything it serializes comes from its base class. The Name
    /// argument makes the type appear on the wire as ApprovalWorkflowTaskGroupUpdate in the given
    /// XML namespace rather than under the CLR class name, so renaming the class leaves the wire
    /// alone while changing Name or Namespace breaks peers expecting the old qualified name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApprovalWorkflowTaskGroupUpdate", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    public class ApprovalWorkflowTaskGroupUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowTaskGroupUpdateDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    /// <summary>
    /// Carries one approval task inside a workflow update. Without a Name argument the serializer
    /// uses the class name itself as the contract name when this base is used directly. No
    /// DataMember sets Order, so DataContractSerializer writes this class's members alphabetically
    /// (ApprovalWorkflowTaskGroupTasksId, Id, IsEnoughtForApproval, Order, RequiredSignature,
    /// TaskChanged, TaskExecuted, Template, UniqueIdentifier, VersionNumber), not in declaration
    /// order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    public class ApprovalWorkflowTaskUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Holds elements the serializer read but did not recognize, so they can be written back
        /// out when the object is serialized again. It is not a DataMember, and
        /// NonSerializedAttribute keeps it out of the field-based serialization that
        /// SerializableAttribute enables.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    	
    	private AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskTemplateDataContract _template;
    	
    	/// <summary>
    	/// Backing field with no range check; a new instance starts at 0.
    	/// </summary>
    	private int _order;
    	
    	/// <summary>
    	/// Field and property keep the spelling IsEnoughtForApproval.
    	/// </summary>
    	private bool _isEnoughtForApproval;
    	
    	private AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalSignatureTypeDataContract _requiredSignature;
    	
    	/// <summary>
    	/// Both flags start false on a new instance.
    	/// </summary>
    	private bool _taskChanged;
    	
    	private bool _taskExecuted;
    	
    	private long _id;
    	
    	private string _uniqueIdentifier;
    	
    	private long _approvalWorkflowTaskGroupTasksId;
    	
    	private int _versionNumber;
    	
        /// <summary>
        /// IsRequired=true makes deserialization throw a SerializationException when the Template
        /// element is absent. A null Template is still written as a nil element and read back as
        /// null, so this attribute does not guarantee that a template is present.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskTemplateDataContract Template
        {
            get
            {
                return _template;
            }
            set
            {
                _template = value;
            }
        }

        /// <summary>
        /// Value type with no range check. A new instance sends Order 0, and because IsRequired
        /// only tests that the element exists, that 0 passes deserialization even if the caller
        /// never set it. Nothing in this class keeps Order values unique or sequential across
        /// tasks.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Order
        {
            get
            {
                return _order;
            }
            set
            {
                _order = value;
            }
        }

        /// <summary>
        /// The property name is also the element name. Correcting the spelling would rename the
        /// element, and peers still on the old contract would then fail the IsRequired check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsEnoughtForApproval
        {
            get
            {
                return _isEnoughtForApproval;
            }
            set
            {
                _isEnoughtForApproval = value;
            }
        }

        /// <summary>
        /// Required on deserialization. The setter stores the value with no check against Template
        /// or IsEnoughtForApproval.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalSignatureTypeDataContract RequiredSignature
        {
            get
            {
                return _requiredSignature;
            }
            set
            {
                _requiredSignature = value;
            }
        }

        /// <summary>
        /// TaskChanged and TaskExecuted default to false, so a task sent without setting them reads
        /// as not changed and not executed. The class keeps no link between them, so TaskExecuted
        /// true with TaskChanged false can be represented.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool TaskChanged
        {
            get
            {
                return _taskChanged;
            }
            set
            {
                _taskChanged = value;
            }
        }

        /// <summary>
        /// Stored and returned unchanged, like every other property here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool TaskExecuted
        {
            get
            {
                return _taskExecuted;
            }
            set
            {
                _taskExecuted = value;
            }
        }

        /// <summary>
        /// Id and UniqueIdentifier are two independent identifiers that nothing here keeps
        /// consistent. An unset Id goes out as 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Null and empty strings both satisfy IsRequired, which checks only that the element is
        /// present.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// A numeric link that, like Id, is sent as 0 when never set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ApprovalWorkflowTaskGroupTasksId
        {
            get
            {
                return _approvalWorkflowTaskGroupTasksId;
            }
            set
            {
                _approvalWorkflowTaskGroupTasksId = value;
            }
        }

        /// <summary>
        /// The setter does no increment or comparison, so any versioning rule has to be applied by
        /// whoever sets the value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. The serializer assigns unknown elements here on read
        /// and emits them again on write, so members added by a newer peer survive a round trip
        /// through this type.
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

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// Gives the task update the wire name ApprovalWorkflowTaskUpdate and inherits every member
    /// from its base. Keep Name and Namespace stable for existing peers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApprovalWorkflowTaskUpdate", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    public class ApprovalWorkflowTaskUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowTaskUpdateDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    /// <summary>
    /// Describes a full update to one approval workflow, including its task groups through
    /// TaksGroups. Description, HookType and the two nullable hook ids are optional and every other
    /// member is required, so a reader rejects a message only when a required element is missing.
    /// Members serialize alphabetically because none sets Order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    public class ApprovalWorkflowUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Keeps unknown incoming elements for the IExtensibleDataObject round trip. It is excluded
        /// both as a DataMember and by NonSerializedAttribute.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    	
    	private string _name;
    	
    	private string _description;
    	
    	/// <summary>
    	/// OwnerCompany and IsGlobal are stored independently.
    	/// </summary>
    	private string _ownerCompany;
    	
    	private string _skeletonCode;
    	
    	private bool _isGlobal;
    	
    	private bool _sendAlertMessage;
    	
    	private string _hookType;
    	
    	/// <summary>
    	/// The field and property keep the spelling Taks, which is also the element name on the
    	/// wire.
    	/// </summary>
    	private AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskGroupCUDListDataContract _taksGroups;
    	
    	private long _id;
    	
    	private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
    	
    	private string _uniqueIdentifier;
    	
    	/// <summary>
    	/// Nullable, so null (no value given) and 0 (an actual number) stay distinct.
    	/// </summary>
    	private System.Nullable<long> _procedureWorkflowHookRedefinedWorkflowId;
    	
    	private System.Nullable<long> _procedureWorkflowHookWorkflowId;
    	
    	private int _versionNumber;
    	
        /// <summary>
        /// Required and unchecked; null is written as a nil element and accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// IsRequired=false lets an incoming message omit Description entirely, leaving the
        /// property null. The query result set further down requires the same member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// A required plain string with no format check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCompany
        {
            get
            {
                return _ownerCompany;
            }
            set
            {
                _ownerCompany = value;
            }
        }

        /// <summary>
        /// Required and stored as given; the class attaches no meaning to SkeletonCode.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SkeletonCode
        {
            get
            {
                return _skeletonCode;
            }
            set
            {
                _skeletonCode = value;
            }
        }

        /// <summary>
        /// Required like OwnerCompany, but the class does not forbid a global workflow from still
        /// naming an owner company.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsGlobal
        {
            get
            {
                return _isGlobal;
            }
            set
            {
                _isGlobal = value;
            }
        }

        /// <summary>
        /// Defaults to false, so an update that never sets it sends false rather than leaving the
        /// element out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SendAlertMessage
        {
            get
            {
                return _sendAlertMessage;
            }
            set
            {
                _sendAlertMessage = value;
            }
        }

        /// <summary>
        /// An optional free-form string; no set of allowed values is enforced here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string HookType
        {
            get
            {
                return _hookType;
            }
            set
            {
                _hookType = value;
            }
        }

        /// <summary>
        /// Required, so the element must appear even when no group changes. A null list is written
        /// as a nil element and still satisfies that rule.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowTaskGroupCUDListDataContract TaksGroups
        {
            get
            {
                return _taksGroups;
            }
            set
            {
                _taksGroups = value;
            }
        }

        /// <summary>
        /// Sent as 0 when unset, since IsRequired does not look at the value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Typed by the shared library's BaseStateDataContract and required like Id; a null value
        /// is written as nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return _activationState;
            }
            set
            {
                _activationState = value;
            }
        }

        /// <summary>
        /// Required alongside Id, with no check that the two agree.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Optional on the wire and nullable in memory. A missing element and an explicit nil both
        /// leave the value null, so a reader cannot tell the two apart.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureWorkflowHookRedefinedWorkflowId
        {
            get
            {
                return _procedureWorkflowHookRedefinedWorkflowId;
            }
            set
            {
                _procedureWorkflowHookRedefinedWorkflowId = value;
            }
        }

        /// <summary>
        /// Same optional, nullable handling as ProcedureWorkflowHookRedefinedWorkflowId. The two
        /// ids are independent and may both be set, both null, or only one set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureWorkflowHookWorkflowId
        {
            get
            {
                return _procedureWorkflowHookWorkflowId;
            }
            set
            {
                _procedureWorkflowHookWorkflowId = value;
            }
        }

        /// <summary>
        /// A required int passed through unchanged; a new instance sends 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        
        /// <summary>
        /// Gives the serializer the unknown-element bag for this contract. Because it is not a
        /// DataMember, it is never written as an element named ExtensionData.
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

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// Exposes the workflow update under the wire name ApprovalWorkflowUpdate; this is the type
    /// that CUDApprovalWorkflowRequestMessage lists in EntitiesToUpdate.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApprovalWorkflowUpdate", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    public class ApprovalWorkflowUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowUpdateDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    /// <summary>
    /// Check Document Contains Active Approval Worflow.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CheckDocumentActiveApprovalWorkflowRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// This class is a message contract, whose body is built from MessageBodyMember properties.
        /// The field has no such attribute, so it never becomes a body part.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Default constructor for dummy support.
        /// </summary>
        protected CheckDocumentActiveApprovalWorkflowRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Default constructor for dummy support.
        /// </summary>
        /// <param name="reqCaller">Type that implements the IRequestCaller interface to resolve the request info to the caller method.</param>
        public CheckDocumentActiveApprovalWorkflowRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Default constructor for actual requests.
        /// </summary>
        /// <param name="reqInfo">Information about the caller operation.</param>
        public CheckDocumentActiveApprovalWorkflowRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    	
    	/// <summary>
    	/// The only key this check carries. The property accepts any string, including null or
    	/// empty.
    	/// </summary>
    	private string _documentUID;
    	
    	/// <summary>
    	/// Nullable bool with three states: true, false, or null when the caller leaves it unset.
    	/// The class assigns no meaning of its own to null.
    	/// </summary>
    	private System.Nullable<bool> _getAuditFields;
    	
        /// <summary>
        /// Body members carry no Order, so WCF places them alphabetically, with DocumentUID before
        /// GetAuditFields.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DocumentUID
        {
            get
            {
                return _documentUID;
            }
            set
            {
                _documentUID = value;
            }
        }

        /// <summary>
        /// Passing null here is not the same as passing false; the value is sent exactly as set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it is not part of the request body.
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

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// Check Document Contains Active Approval Worflow.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CheckDocumentActiveApprovalWorkflowRequestMessage : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.CheckDocumentActiveApprovalWorkflowRequestMessageGenerated
    {
        
        /// <summary>
        /// Default constructor for dummy support.
        /// </summary>
        protected CheckDocumentActiveApprovalWorkflowRequestMessage()
        {
        }
        
        /// <summary>
        /// Default constructor for dummy support.
        /// </summary>
        /// <param name="reqCaller">Type that implements the IRequestCaller interface to resolve the request info to the caller method.</param>
        public CheckDocumentActiveApprovalWorkflowRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Default constructor for actual requests.
        /// </summary>
        /// <param name="reqInfo">Information about the caller operation.</param>
        public CheckDocumentActiveApprovalWorkflowRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    /// <summary>
    /// Check Document Contains Active Approval Worflow.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CheckDocumentActiveApprovalWorkflowResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Unknown-element bag for IExtensibleDataObject; it has no MessageBodyMember attribute and
        /// so is not a body part.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    	
    	/// <summary>
    	/// Holds a single workflow instance, not a list, unlike the active-workflow query response
    	/// further down.
    	/// </summary>
    	private AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceDataContract _queryResult;
    	
        /// <summary>
        /// The only body member of this response. A caller should check it for null before use,
        /// since nothing here sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Not marked as a body member, so it is never sent as a body part.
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

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// Check Document Contains Active Approval Worflow.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CheckDocumentActiveApprovalWorkflowResponseMessage : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.CheckDocumentActiveApprovalWorkflowResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    /// <summary>
    /// The request body holds fifteen strings, one bool and one MessageTypeDataContract, and none
    /// is validated. With no Order set, WCF arranges body parts alphabetically, so Approved comes
    /// first and UserCodeStartWorkflow last whatever the declaration order.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CreateApprovalWorkflowMessageRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Kept out of the message body because it has no MessageBodyMember attribute.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Default constructor for dummy support.
        /// </summary>
        protected CreateApprovalWorkflowMessageRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Default constructor for dummy support.
        /// </summary>
        /// <param name="reqCaller">Type that implements the IRequestCaller interface to resolve the request info to the caller method.</param>
        public CreateApprovalWorkflowMessageRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Default constructor for actual requests.
        /// </summary>
        /// <param name="reqInfo">Information about the caller operation.</param>
        public CreateApprovalWorkflowMessageRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    	
    	private string _procedureUniqueIdentifier;
    	
    	private string _procedureReference;
    	
    	private string _procedureDescription;
    	
    	private string _buyerCompanyCode;
    	
    	private string _documentReference;
    	
    	private string _documentName;
    	
    	private string _documentLink;
    	
    	/// <summary>
    	/// UserCodeStartWorkflow and PeformerUserName are separate fields, and neither one fills
    	/// the other in.
    	/// </summary>
    	private string _userCodeStartWorkflow;
    	
    	/// <summary>
    	/// Keeps the spelling Peformer. The property name is also the body part's name, so renaming
    	/// it changes the message.
    	/// </summary>
    	private string _peformerUserName;
    	
    	private string _market;
    	
    	private string _messageBoxGeneralAddress;
    	
    	/// <summary>
    	/// Named PPI as it stands.
    	/// </summary>
    	private string _pPI;
    	
    	/// <summary>
    	/// A plain bool, so an unset value goes out as false rather than being left out.
    	/// </summary>
    	private bool _approved;
    	
    	private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract _messageType;
    	
    	private string _contractReference;
    	
    	private string _contractUniqueIdentifier;
    	
    	private string _documentUniqueIdentifier;
    	
        /// <summary>
        /// The procedure is described three ways (unique identifier, reference and description),
        /// and the class links none of them; each is sent exactly as set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcedureUniqueIdentifier
        {
            get
            {
                return _procedureUniqueIdentifier;
            }
            set
            {
                _procedureUniqueIdentifier = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcedureReference
        {
            get
            {
                return _procedureReference;
            }
            set
            {
                _procedureReference = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcedureDescription
        {
            get
            {
                return _procedureDescription;
            }
            set
            {
                _procedureDescription = value;
            }
        }

        /// <summary>
        /// A plain string with no format check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BuyerCompanyCode
        {
            get
            {
                return _buyerCompanyCode;
            }
            set
            {
                _buyerCompanyCode = value;
            }
        }

        /// <summary>
        /// DocumentReference, DocumentName, DocumentLink and DocumentUniqueIdentifier travel
        /// independently, and none is derived from another.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DocumentReference
        {
            get
            {
                return _documentReference;
            }
            set
            {
                _documentReference = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DocumentName
        {
            get
            {
                return _documentName;
            }
            set
            {
                _documentName = value;
            }
        }

        /// <summary>
        /// A plain string, not a Uri, so any text is accepted and sent unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DocumentLink
        {
            get
            {
                return _documentLink;
            }
            set
            {
                _documentLink = value;
            }
        }

        /// <summary>
        /// A separate body part from PeformerUserName; the two may hold different values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserCodeStartWorkflow
        {
            get
            {
                return _userCodeStartWorkflow;
            }
            set
            {
                _userCodeStartWorkflow = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PeformerUserName
        {
            get
            {
                return _peformerUserName;
            }
            set
            {
                _peformerUserName = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Market
        {
            get
            {
                return _market;
            }
            set
            {
                _market = value;
            }
        }

        /// <summary>
        /// A plain string passed through without parsing.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string MessageBoxGeneralAddress
        {
            get
            {
                return _messageBoxGeneralAddress;
            }
            set
            {
                _messageBoxGeneralAddress = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPI
        {
            get
            {
                return _pPI;
            }
            set
            {
                _pPI = value;
            }
        }

        /// <summary>
        /// A new request reports Approved as false until a caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Approved
        {
            get
            {
                return _approved;
            }
            set
            {
                _approved = value;
            }
        }

        /// <summary>
        /// Typed by the shared library's MessageTypeDataContract and passed through without checks.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageTypeDataContract MessageType
        {
            get
            {
                return _messageType;
            }
            set
            {
                _messageType = value;
            }
        }

        /// <summary>
        /// ContractReference and ContractUniqueIdentifier are independent strings, with no check
        /// that they refer to the same contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractReference
        {
            get
            {
                return _contractReference;
            }
            set
            {
                _contractReference = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractUniqueIdentifier
        {
            get
            {
                return _contractUniqueIdentifier;
            }
            set
            {
                _contractUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Alphabetically this body part follows DocumentReference.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DocumentUniqueIdentifier
        {
            get
            {
                return _documentUniqueIdentifier;
            }
            set
            {
                _documentUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Holds unknown data for IExtensibleDataObject and is not one of this message's body
        /// parts.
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

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// Adds only constructors that forward to the base. C# constructors are not inherited, so each
    /// one is restated here so callers can build this type from an IRequestCaller or a
    /// RequestMessageInfo.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CreateApprovalWorkflowMessageRequestMessage : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.CreateApprovalWorkflowMessageRequestMessageGenerated
    {
        
        /// <summary>
        /// Default constructor for dummy support.
        /// </summary>
        protected CreateApprovalWorkflowMessageRequestMessage()
        {
        }
        
        /// <summary>
        /// Default constructor for dummy support.
        /// </summary>
        /// <param name="reqCaller">Type that implements the IRequestCaller interface to resolve the request info to the caller method.</param>
        public CreateApprovalWorkflowMessageRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Default constructor for actual requests.
        /// </summary>
        /// <param name="reqInfo">Information about the caller operation.</param>
        public CreateApprovalWorkflowMessageRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    /// <summary>
    /// The reply carries a single bool body member.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CreateApprovalWorkflowMessageResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Not a body member; it only holds unknown data for IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    	
    	/// <summary>
    	/// Starts false, so a response whose Success was never set reads as false.
    	/// </summary>
    	private bool _success;
    	
        /// <summary>
        /// The only body part of this reply. Any detail beyond true or false has to come from the
        /// response base type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success
        {
            get
            {
                return _success;
            }
            set
            {
                _success = value;
            }
        }
        
        /// <summary>
        /// Never a body part of the response.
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

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// Declares no constructors, so C# supplies a public parameterless one that calls the base's
    /// implicit parameterless constructor.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CreateApprovalWorkflowMessageResponseMessage : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.CreateApprovalWorkflowMessageResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    /// <summary>
    /// Approval Worflow CUD Request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDApprovalWorkflowRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Held outside the message body because it has no MessageBodyMember attribute.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Default constructor for dummy support.
        /// </summary>
        protected CUDApprovalWorkflowRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Default constructor for dummy support.
        /// </summary>
        /// <param name="reqCaller">Type that implements the IRequestCaller interface to resolve the request info to the caller method.</param>
        public CUDApprovalWorkflowRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Default constructor for actual requests.
        /// </summary>
        /// <param name="reqInfo">Information about the caller operation.</param>
        public CUDApprovalWorkflowRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    	
    	/// <summary>
    	/// Creates use ApprovalWorkflowCreateDataContract, updates use the
    	/// ApprovalWorkflowUpdateDataContract above, and deletes carry only long ids. The three
    	/// lists are independent of each other.
    	/// </summary>
    	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowCreateDataContract> _entitiesToCreate;
    	
    	/// <summary>
    	/// A separate list from the creates, so one request can mix creates, updates and deletes.
    	/// </summary>
    	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowUpdateDataContract> _entitiesToUpdate;
    	
    	/// <summary>
    	/// Deletes are identified only by numeric id, with no UniqueIdentifier or VersionNumber.
    	/// </summary>
    	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
    	
        /// <summary>
        /// Each list field starts null and no constructor creates it. A request built only for
        /// creates still carries EntitiesToUpdate and EntitiesToDelete as null unless the caller
        /// sets them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowCreateDataContract> EntitiesToCreate
        {
            get
            {
                return _entitiesToCreate;
            }
            set
            {
                _entitiesToCreate = value;
            }
        }

        /// <summary>
        /// Each entry is a full workflow update, including its TaksGroups.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowUpdateDataContract> EntitiesToUpdate
        {
            get
            {
                return _entitiesToUpdate;
            }
            set
            {
                _entitiesToUpdate = value;
            }
        }

        /// <summary>
        /// Alphabetical body order puts EntitiesToCreate, then EntitiesToDelete, then
        /// EntitiesToUpdate.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete
        {
            get
            {
                return _entitiesToDelete;
            }
            set
            {
                _entitiesToDelete = value;
            }
        }
        
        /// <summary>
        /// Not part of the body; it is used only for IExtensibleDataObject.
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

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// Approval Worflow CUD Request.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDApprovalWorkflowRequestMessage : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.CUDApprovalWorkflowRequestMessageGenerated
    {
        
        /// <summary>
        /// Default constructor for dummy support.
        /// </summary>
        protected CUDApprovalWorkflowRequestMessage()
        {
        }
        
        /// <summary>
        /// Default constructor for dummy support.
        /// </summary>
        /// <param name="reqCaller">Type that implements the IRequestCaller interface to resolve the request info to the caller method.</param>
        public CUDApprovalWorkflowRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Default constructor for actual requests.
        /// </summary>
        /// <param name="reqInfo">Information about the caller operation.</param>
        public CUDApprovalWorkflowRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    /// <summary>
    /// Approval Worflow CUD Response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDApprovalWorkflowResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Unknown-element bag; no MessageBodyMember attribute, so not in the body.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    	
    	/// <summary>
    	/// Created and updated workflows both come back as full ApprovalWorkflowDataContract
    	/// objects, and there is no list for deletions.
    	/// </summary>
    	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowDataContract> _createdEntities;
    	
    	/// <summary>
    	/// A separate list from CreatedEntities, so a caller matching results to the request reads
    	/// both.
    	/// </summary>
    	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowDataContract> _updatedEntities;
    	
        /// <summary>
        /// Starts null; whatever the service assigns is what the caller receives.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowDataContract> CreatedEntities
        {
            get
            {
                return _createdEntities;
            }
            set
            {
                _createdEntities = value;
            }
        }

        /// <summary>
        /// Typed the same as CreatedEntities, so only the property tells the two sets apart.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowDataContract> UpdatedEntities
        {
            get
            {
                return _updatedEntities;
            }
            set
            {
                _updatedEntities = value;
            }
        }
        
        /// <summary>
        /// Not a body part of the response.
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

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// Approval Worflow CUD Response.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDApprovalWorkflowResponseMessage : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.CUDApprovalWorkflowResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    /// <summary>
    /// One row of the active-workflow query, made of six required members taken from the update
    /// contract's fields. Description and HookType are required here but optional in
    /// ApprovalWorkflowUpdateDataContractGenerated, so a row missing either element fails
    /// deserialization even though an update may omit them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    public class GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Stores unrecognized row elements so they survive re-serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    	
    	/// <summary>
    	/// Together with UniqueIdentifier, the only identifying members a row carries;
    	/// VersionNumber and ActivationState are not included.
    	/// </summary>
    	private long _id;
    	
    	private string _uniqueIdentifier;
    	
    	private string _skeletonCode;
    	
    	private string _name;
    	
    	private string _description;
    	
    	private string _hookType;
    	
        /// <summary>
        /// Required; a row sent without setting it carries 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Required, but null is written as nil and accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Matches SkeletonCode in the update contract in name and type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SkeletonCode
        {
            get
            {
                return _skeletonCode;
            }
            set
            {
                _skeletonCode = value;
            }
        }

        /// <summary>
        /// Required, like Name in the update contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// Unlike in the update contract, the element must be present here, though it may be nil.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Required in a row even though an update may leave HookType out entirely.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string HookType
        {
            get
            {
                return _hookType;
            }
            set
            {
                _hookType = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject for the row type; it is not a DataMember.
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

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// Gives each result row the wire name
    /// GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet; this is the element type of the
    /// list that GetActiveApprovalWorkflowByCompanyAndGlobalResponseMessage returns.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    public class GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    /// <summary>
    /// Get Active Approval Workflow messages by Company and global ones.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetActiveApprovalWorkflowByCompanyAndGlobalRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Not a body member, so it is absent from the request body.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Default constructor for dummy support.
        /// </summary>
        protected GetActiveApprovalWorkflowByCompanyAndGlobalRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Default constructor for dummy support.
        /// </summary>
        /// <param name="reqCaller">Type that implements the IRequestCaller interface to resolve the request info to the caller method.</param>
        public GetActiveApprovalWorkflowByCompanyAndGlobalRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Default constructor for actual requests.
        /// </summary>
        /// <param name="reqInfo">Information about the caller operation.</param>
        public GetActiveApprovalWorkflowByCompanyAndGlobalRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    	
    	/// <summary>
    	/// CompanyCode and ProcedureTeam are plain strings with no format check.
    	/// </summary>
    	private string _companyCode;
    	
    	private string _procedureTeam;
    	
    	/// <summary>
    	/// Both bounds are nullable, so either may be left null. The class does not check that
    	/// StartIdx is at most EndIdx or that either is non-negative.
    	/// </summary>
    	private System.Nullable<long> _startIdx;
    	
    	private System.Nullable<long> _endIdx;
    	
        /// <summary>
        /// Sent as given; null and empty are both possible.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }

        /// <summary>
        /// An independent filter string, not tied to CompanyCode by anything here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcedureTeam
        {
            get
            {
                return _procedureTeam;
            }
            set
            {
                _procedureTeam = value;
            }
        }
        
        /// <summary>
        /// With no Order, the body parts follow alphabetical order: CompanyCode, EndIdx,
        /// ProcedureTeam, StartIdx.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }

        /// <summary>
        /// Nullable like StartIdx; a caller may set one bound without the other.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }
        
        /// <summary>
        /// Held for IExtensibleDataObject only; not sent as a body part.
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

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// Get Active Approval Workflow messages by Company and global ones.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetActiveApprovalWorkflowByCompanyAndGlobalRequestMessage : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.GetActiveApprovalWorkflowByCompanyAndGlobalRequestMessageGenerated
    {
        
        /// <summary>
        /// Default constructor for dummy support.
        /// </summary>
        protected GetActiveApprovalWorkflowByCompanyAndGlobalRequestMessage()
        {
        }
        
        /// <summary>
        /// Default constructor for dummy support.
        /// </summary>
        /// <param name="reqCaller">Type that implements the IRequestCaller interface to resolve the request info to the caller method.</param>
        public GetActiveApprovalWorkflowByCompanyAndGlobalRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Default constructor for actual requests.
        /// </summary>
        /// <param name="reqInfo">Information about the caller operation.</param>
        public GetActiveApprovalWorkflowByCompanyAndGlobalRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    /// <summary>
    /// Get Active Approval Workflow messages by Company and global ones.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetActiveApprovalWorkflowByCompanyAndGlobalResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Unknown-element bag; it carries no MessageBodyMember attribute.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
    	
    	/// <summary>
    	/// A list of result rows, unlike the single instance the check-document response returns.
    	/// </summary>
    	private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContract> _queryResult;
    	
        /// <summary>
        /// Each element is the row contract above, so every row must carry all six required members
        /// to deserialize.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.GetActiveApprovalWorkflowByCompanyAndGlobalQueryResultSetDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Not a body part of this response.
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

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// Get Active Approval Workflow messages by Company and global ones.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetActiveApprovalWorkflowByCompanyAndGlobalResponseMessage : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.GetActiveApprovalWorkflowByCompanyAndGlobalResponseMessageGenerated
    {
    }
}
