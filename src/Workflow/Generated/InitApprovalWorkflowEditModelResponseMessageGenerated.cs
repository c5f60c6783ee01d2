namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Workflow;

    /// <summary>
    /// Message contract for the 'InitApprovalWorkflowEditModel' method execution.
    /// </summary>
    [MessageContract()]
    public class InitApprovalWorkflowEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Message Contract Members

        /// <summary>
        /// Every member of this response is nullable or a reference type, so any screen part the
        /// service does not fill arrives as null and consumers must check before use.
        /// </summary>
        private ApprovalWorkflowDataContract _currentWorkflow;
        private String _procedureTeamModelKey;
        private ProcedureWorkflowHookDataContract _procedureWorkflowHook;
        /// <summary>
        /// Declared with the lowercase string alias while its neighbours use String; both are the
        /// same type, so the wire shape is unaffected.
        /// </summary>
        private string _selectedSkeleton;
        /// <summary>
        /// Nullable bool gives three states: true, false, and not determined; treating null as
        /// false would hide the unknown case.
        /// </summary>
        private Nullable<bool> _hasActiveInstances;
        private String _currentPPI;
        /// <summary>
        /// Nullable so "no group in edition" is expressible; a value of zero is a real order
        /// position, not an absent one.
        /// </summary>
        private Nullable<int> _groupInEditionOrder;
        private ApprovalWorkflowTaskGroupDataContract _currentGroup;
        private CustomListDataContract<WorkflowGroupTypeDataContract> _groupTypes;
        /// <summary>
        /// Same three-way meaning as the group order above: null means no task is being edited.
        /// </summary>
        private Nullable<int> _taskInEditionOrder;
        private ApprovalWorkflowTaskDataContract _currentTask;
        private CustomListDataContract<ApprovalSignatureTypeDataContract> _taskRequiredSignatureTypes;
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.TaskPriorityDataContract> _taskPriorityTypes;
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.TimeToLimitDateTypeDataContract> _timeToLimitDateTypes;
        private String _selectedRecipientType;
        /// <summary>
        /// Carried as a body member like the others, so renaming or removing it changes the message
        /// shape seen by existing clients.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> _dummyLookup;
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefDataContract> _companies;
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefPopupUserSearchDataContract> _users;
        /// <summary>
        /// Start, end and page number travel as three separate nullable values; nothing here keeps
        /// them consistent, so a client should not assume end is at least start.
        /// </summary>
        private Nullable<int> _usersToAddStartIndex;
        private Nullable<int> _usersToAddEndIndex;
        private Nullable<int> _usersToAddPageNumber;
        private AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersQueryParametersDataContract _ownerSearchParameters;
        /// <summary>
        /// A list of plain strings, so duplicates and empty entries are not rejected by this
        /// contract.
        /// </summary>
        private CustomListDataContract<String> _companyUserCodes;
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDisplayInfoDataContract> _bUs;
        /// <summary>
        /// Paged the same way as the user window above, with its own independent start, end and
        /// page values.
        /// </summary>
        private Nullable<int> _bUToAddStartIndex;
        private Nullable<int> _bUToAddEndIndex;
        private Nullable<int> _bUToAddPageNumber;
        /// <summary>
        /// The member name keeps its spelling because it becomes the wire element name; correcting
        /// it would break clients bound to the current name.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDataContract> _avaiableUsersGroups;

        /// <summary>
        /// Excluded from binary serialization; the data contract serializer fills it through the
        /// ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        /// <summary>
        /// The CurrentWorkflow body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The CurrentWorkflow body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public ApprovalWorkflowDataContract CurrentWorkflow
        {
            get
            {
                return this._currentWorkflow;
            }
            set
            {
                this._currentWorkflow = value;
            }
        }

        /// <summary>
        /// The ProcedureTeamModelKey body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The ProcedureTeamModelKey body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public string ProcedureTeamModelKey
        {
            get
            {
                return this._procedureTeamModelKey;
            }
            set
            {
                this._procedureTeamModelKey = value;
            }
        }

        /// <summary>
        /// The ProcedureWorkflowHook body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The ProcedureWorkflowHook body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public ProcedureWorkflowHookDataContract ProcedureWorkflowHook
        {
            get
            {
                return this._procedureWorkflowHook;
            }
            set
            {
                this._procedureWorkflowHook = value;
            }
        }

        /// <summary>
        /// The SelectedSkeleton body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The SelectedSkeleton body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public string SelectedSkeleton
        {
            get
            {
                return this._selectedSkeleton;
            }
            set
            {
                this._selectedSkeleton = value;
            }
        }

        /// <summary>
        /// The HasActiveInstances body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The HasActiveInstances body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public Nullable<bool> HasActiveInstances
        {
            get
            {
                return this._hasActiveInstances;
            }
            set
            {
                this._hasActiveInstances = value;
            }
        }

        /// <summary>
        /// The CurrentPPI body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The CurrentPPI body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public string CurrentPPI
        {
            get
            {
                return this._currentPPI;
            }
            set
            {
                this._currentPPI = value;
            }
        }

        /// <summary>
        /// The GroupInEditionOrder body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The GroupInEditionOrder body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public Nullable<int> GroupInEditionOrder
        {
            get
            {
                return this._groupInEditionOrder;
            }
            set
            {
                this._groupInEditionOrder = value;
            }
        }

        /// <summary>
        /// The CurrentGroup body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The CurrentGroup body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public ApprovalWorkflowTaskGroupDataContract CurrentGroup
        {
            get
            {
                return this._currentGroup;
            }
            set
            {
                this._currentGroup = value;
            }
        }

        /// <summary>
        /// The GroupTypes body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The GroupTypes body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public CustomListDataContract<WorkflowGroupTypeDataContract> GroupTypes
        {
            get
            {
                return this._groupTypes;
            }
            set
            {
                this._groupTypes = value;
            }
        }

        /// <summary>
        /// The TaskInEditionOrder body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The TaskInEditionOrder body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public Nullable<int> TaskInEditionOrder
        {
            get
            {
                return this._taskInEditionOrder;
            }
            set
            {
                this._taskInEditionOrder = value;
            }
        }

        /// <summary>
        /// The CurrentTask body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The CurrentTask body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public ApprovalWorkflowTaskDataContract CurrentTask
        {
            get
            {
                return this._currentTask;
            }
            set
            {
                this._currentTask = value;
            }
        }

        /// <summary>
        /// The TaskRequiredSignatureTypes body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The TaskRequiredSignatureTypes body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public CustomListDataContract<ApprovalSignatureTypeDataContract> TaskRequiredSignatureTypes
        {
            get
            {
                return this._taskRequiredSignatureTypes;
            }
            set
            {
                this._taskRequiredSignatureTypes = value;
            }
        }

        /// <summary>
        /// The TaskPriorityTypes body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The TaskPriorityTypes body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.TaskPriorityDataContract> TaskPriorityTypes
        {
            get
            {
                return this._taskPriorityTypes;
            }
            set
            {
                this._taskPriorityTypes = value;
            }
        }

        /// <summary>
        /// The TimeToLimitDateTypes body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The TimeToLimitDateTypes body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.TimeToLimitDateTypeDataContract> TimeToLimitDateTypes
        {
            get
            {
                return this._timeToLimitDateTypes;
            }
            set
            {
                this._timeToLimitDateTypes = value;
            }
        }

        /// <summary>
        /// The SelectedRecipientType body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The SelectedRecipientType body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public string SelectedRecipientType
        {
            get
            {
                return this._selectedRecipientType;
            }
            set
            {
                this._selectedRecipientType = value;
            }
        }

        /// <summary>
        /// The DummyLookup body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The DummyLookup body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> DummyLookup
        {
            get
            {
                return this._dummyLookup;
            }
            set
            {
                this._dummyLookup = value;
            }
        }

        /// <summary>
        /// The Companies body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The Companies body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefDataContract> Companies
        {
            get
            {
                return this._companies;
            }
            set
            {
                this._companies = value;
            }
        }

        /// <summary>
        /// The Users body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The Users body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefPopupUserSearchDataContract> Users
        {
            get
            {
                return this._users;
            }
            set
            {
                this._users = value;
            }
        }

        /// <summary>
        /// The UsersToAddStartIndex body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The UsersToAddStartIndex body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public Nullable<int> UsersToAddStartIndex
        {
            get
            {
                return this._usersToAddStartIndex;
            }
            set
            {
                this._usersToAddStartIndex = value;
            }
        }

        /// <summary>
        /// The UsersToAddEndIndex body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The UsersToAddEndIndex body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public Nullable<int> UsersToAddEndIndex
        {
            get
            {
                return this._usersToAddEndIndex;
            }
            set
            {
                this._usersToAddEndIndex = value;
            }
        }

        /// <summary>
        /// The UsersToAddPageNumber body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The UsersToAddPageNumber body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public Nullable<int> UsersToAddPageNumber
        {
            get
            {
                return this._usersToAddPageNumber;
            }
            set
            {
                this._usersToAddPageNumber = value;
            }
        }

        /// <summary>
        /// The OwnerSearchParameters body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The OwnerSearchParameters body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersQueryParametersDataContract OwnerSearchParameters
        {
            get
            {
                return this._ownerSearchParameters;
            }
            set
            {
                this._ownerSearchParameters = value;
            }
        }

        /// <summary>
        /// The CompanyUserCodes body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The CompanyUserCodes body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public CustomListDataContract<String> CompanyUserCodes
        {
            get
            {
                return this._companyUserCodes;
            }
            set
            {
                this._companyUserCodes = value;
            }
        }

        /// <summary>
        /// The BUs body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The BUs body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDisplayInfoDataContract> BUs
        {
            get
            {
                return this._bUs;
            }
            set
            {
                this._bUs = value;
            }
        }

        /// <summary>
        /// The BUToAddStartIndex body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The BUToAddStartIndex body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public Nullable<int> BUToAddStartIndex
        {
            get
            {
                return this._bUToAddStartIndex;
            }
            set
            {
                this._bUToAddStartIndex = value;
            }
        }

        /// <summary>
        /// The BUToAddEndIndex body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The BUToAddEndIndex body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public Nullable<int> BUToAddEndIndex
        {
            get
            {
                return this._bUToAddEndIndex;
            }
            set
            {
                this._bUToAddEndIndex = value;
            }
        }

        /// <summary>
        /// The BUToAddPageNumber body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The BUToAddPageNumber body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public Nullable<int> BUToAddPageNumber
        {
            get
            {
                return this._bUToAddPageNumber;
            }
            set
            {
                this._bUToAddPageNumber = value;
            }
        }

        /// <summary>
        /// The AvaiableUsersGroups body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </summary>
        /// <value>
        /// The AvaiableUsersGroups body parameter for the 'InitApprovalWorkflowEditModel' procedure.
        /// </value>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDataContract> AvaiableUsersGroups
        {
            get
            {
                return this._avaiableUsersGroups;
            }
            set
            {
                this._avaiableUsersGroups = value;
            }
        }

        /// <summary>
        /// Keeps unknown incoming members so they are written back out unchanged; setting it to
        /// null discards them.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
