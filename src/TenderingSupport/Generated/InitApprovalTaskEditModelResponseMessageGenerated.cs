/*
 * Carries the reply for setting up an approval task edit view as a WCF message contract. Every
 * public property except ExtensionData is a MessageBodyMember backed by a private field with a
 * plain getter and setter, so the class is a data bag with no logic, checks or defaults. A server
 * fills the properties and WCF writes each one as its own body element; a client reads them back
 * after the call. All members start as null, since every field is a reference or a Nullable<T>,
 * and nothing here ties one member to another.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using System;

    /// <summary>
    /// MessageContract makes WCF map the class straight onto the message instead of wrapping it as
    /// one data contract. No MessageBodyMember here sets Order, so body members go out in
    /// alphabetical order by default, and giving one member an Order changes the layout that peers
    /// expect.
    /// </summary>
    [MessageContract]
    public class InitApprovalTaskEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The single task this message is about. WorkflowTasks further down holds a list of the
        /// same type, and nothing here requires this task to be in that list.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract _approvalTask;
        /// <summary>
        /// List fields such as this one start as null, not empty, so code that calls Add on a
        /// freshly built message must assign a list first or it gets a NullReferenceException.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.GetWorkflowInstanceClosedTasksQueryResultSetDataContract> _approvedTasks;
        /// <summary>
        /// Both ids are Nullable&lt;long&gt;, so a missing id reads as null rather than 0; test
        /// HasValue before reading Value, which throws InvalidOperationException when there is no
        /// value.
        /// </summary>
        private System.Nullable<long> _taskInstanceId;
        private System.Nullable<long> _workflowInstanceId;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowAreaDataContract> _approvalWorkflowAreas;
        /// <summary>
        /// Nullable&lt;T&gt; only accepts value types, so this and the other nullable contract
        /// types here are structs or enums; null means no value was set.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalTypeDataContract> _approvalType;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalSignatureTypeDataContract> _requiresSignature;
        /// <summary>
        /// Typed as an interface, so the data contract serializer needs the concrete runtime type
        /// declared as a known type somewhere, or writing this member fails.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.IProcedureDocumentDataContract _currentDocument;
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDataContract _currentStep;
        /// <summary>
        /// Set on its own; nothing here keeps it equal to the count of WorkflowTasks or any other
        /// list, so readers should not assume they agree.
        /// </summary>
        private System.Nullable<int> _numOfDocs;
        private string _documentModelKey;
        /// <summary>
        /// Strings are passed through unchecked: null and malformed values reach the receiver
        /// exactly as they were set.
        /// </summary>
        private string _callBackUrlForSig;
        private string _documentControlerType;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract> _workflowTasks;
        /// <summary>
        /// Nullable&lt;bool&gt; has three states: a test such as CanWriteDocument == true is false
        /// both for false and for null, while reading CanWriteDocument.Value throws when it is
        /// null.
        /// </summary>
        private System.Nullable<bool> _canWriteDocument;
        private System.Nullable<bool> _hideApprovalArea;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Workflow.WorkflowStateDataContract> _currentWorkflowState;
        /// <summary>
        /// NonSerialized keeps this field out of field-based runtime serialization, and
        /// ExtensionData has no MessageBodyMember, so extension data is not part of the message
        /// body either.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract ApprovalTask
        {
            get
            {
                return _approvalTask;
            }
            set
            {
                _approvalTask = value;
            }
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.GetWorkflowInstanceClosedTasksQueryResultSetDataContract> ApprovedTasks
        {
            get
            {
                return _approvedTasks;
            }
            set
            {
                _approvedTasks = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<long> TaskInstanceId
        {
            get
            {
                return _taskInstanceId;
            }
            set
            {
                _taskInstanceId = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<long> WorkflowInstanceId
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

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowAreaDataContract> ApprovalWorkflowAreas
        {
            get
            {
                return _approvalWorkflowAreas;
            }
            set
            {
                _approvalWorkflowAreas = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalTypeDataContract> ApprovalType
        {
            get
            {
                return _approvalType;
            }
            set
            {
                _approvalType = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalSignatureTypeDataContract> RequiresSignature
        {
            get
            {
                return _requiresSignature;
            }
            set
            {
                _requiresSignature = value;
            }
        }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.IProcedureDocumentDataContract CurrentDocument
        {
            get
            {
                return _currentDocument;
            }
            set
            {
                _currentDocument = value;
            }
        }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDataContract CurrentStep
        {
            get
            {
                return _currentStep;
            }
            set
            {
                _currentStep = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<int> NumOfDocs
        {
            get
            {
                return _numOfDocs;
            }
            set
            {
                _numOfDocs = value;
            }
        }

        [MessageBodyMember]
        public string DocumentModelKey
        {
            get
            {
                return _documentModelKey;
            }
            set
            {
                _documentModelKey = value;
            }
        }

        [MessageBodyMember]
        public string CallBackUrlForSig
        {
            get
            {
                return _callBackUrlForSig;
            }
            set
            {
                _callBackUrlForSig = value;
            }
        }

        [MessageBodyMember]
        public string DocumentControlerType
        {
            get
            {
                return _documentControlerType;
            }
            set
            {
                _documentControlerType = value;
            }
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskDataContract> WorkflowTasks
        {
            get
            {
                return _workflowTasks;
            }
            set
            {
                _workflowTasks = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<bool> CanWriteDocument
        {
            get
            {
                return _canWriteDocument;
            }
            set
            {
                _canWriteDocument = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<bool> HideApprovalArea
        {
            get
            {
                return _hideApprovalArea;
            }
            set
            {
                _hideApprovalArea = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Workflow.WorkflowStateDataContract> CurrentWorkflowState
        {
            get
            {
                return _currentWorkflowState;
            }
            set
            {
                _currentWorkflowState = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject, which lets the data contract serializer keep elements
        /// it does not recognise and write them back out later. This property is only a holder, and
        /// assigning null just drops whatever was kept.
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
