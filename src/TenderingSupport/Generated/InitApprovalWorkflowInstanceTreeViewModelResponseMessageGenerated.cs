/*
 * Reply message for the approval workflow instance tree view. It carries the workflow instance,
 * the team, search and paging inputs for adding users and business units, lookup lists and a set
 * of flags. Each MessageBodyMember is a private field behind a plain getter and setter, so the
 * class has no behaviour: the server fills the members it needs and WCF writes each one as its own
 * body element. Every field is a reference or a Nullable<T>, so a new instance has all members
 * null, lists included, and nothing here links paging values, search text and result lists to one
 * another.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using System;

    /// <summary>
    /// With no Order on any MessageBodyMember, WCF sorts body members alphabetically by default, so
    /// renaming a property moves its element as well as changing its name on the wire.
    /// </summary>
    [MessageContract]
    public class InitApprovalWorkflowInstanceTreeViewModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The setter stores the given reference as is, so changes made to the object after it is
        /// assigned show up in what is sent.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceDataContract _approvalWorkflowInstance;
        private AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDataContract _team;
        /// <summary>
        /// Flags in this message are Nullable&lt;bool&gt;. Compare with == true or call
        /// GetValueOrDefault() so that an unset flag counts as false instead of throwing on .Value.
        /// </summary>
        private System.Nullable<bool> _isBuyerDossier;
        /// <summary>
        /// Hook names and hook types are free strings, not enums, so no value is checked here and a
        /// spelling mismatch between sender and receiver passes silently.
        /// </summary>
        private string _procedureWorkflowHook;
        private string _currentWorkflowHookType;
        /// <summary>
        /// Null when no current task was set; 0 is a real value distinct from null and is sent as
        /// such.
        /// </summary>
        private System.Nullable<long> _currentTaskId;
        private System.Nullable<bool> _taskOwnersValidation;
        /// <summary>
        /// This separate contract sits next to the TaskOwnersValidation flag; the two are set
        /// independently and nothing here keeps them consistent.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Workflow.TeamDocumentsHelperDataContract _ownerTasksValidation;
        private string _selectedRecipientType;
        /// <summary>
        /// Has the same element type as Users but is a separate field, so items put into one list
        /// do not appear in the other.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> _dummyLookup;
        /// <summary>
        /// Like every list field here, this starts as null rather than empty, so assign a new list
        /// before calling Add on a fresh message.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefDataContract> _companies;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> _users;
        /// <summary>
        /// Search text is carried unchanged; no trimming, length limit or null check happens here.
        /// </summary>
        private string _userToSearch;
        /// <summary>
        /// Start index, end index and page number are three independent nullable ints. Nothing here
        /// derives one from another or checks that start is not above end, so start 20, end 10 and
        /// page 3, for example, pass through untouched and the receiver must cope.
        /// </summary>
        private System.Nullable<int> _usersToAddStartIndex;
        private System.Nullable<int> _usersToAddEndIndex;
        private System.Nullable<int> _usersToAddPageNumber;
        /// <summary>
        /// Owner search parameters travel as one object, set independently of UserToSearch and the
        /// user paging members above.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersQueryParametersDataContract _ownerSearchParameters;
        /// <summary>
        /// Codes go as a list of plain strings, with no format checked here.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _companyUserCodes;
        /// <summary>
        /// The business unit results and the three BUToAdd paging members mirror the user set above
        /// and, like it, are not checked against each other.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSetDataContract> _bUs;
        private System.Nullable<int> _bUToAddStartIndex;
        private System.Nullable<int> _bUToAddEndIndex;
        private System.Nullable<int> _bUToAddPageNumber;
        /// <summary>
        /// Null until assigned. The property name is the element name on the wire, so renaming the
        /// property changes the message shape.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDataContract> _avaiableUsersGroups;
        /// <summary>
        /// The two summary flags are separate Nullable&lt;bool&gt; values; setting one does not
        /// affect the other.
        /// </summary>
        private System.Nullable<bool> _summaryApprovalTasksContent;
        private System.Nullable<bool> _summaryValidationApprovalTasksContent;
        /// <summary>
        /// Carried as data only: setting SaveTeam triggers nothing in this class, and any action
        /// depends on the code that reads it.
        /// </summary>
        private System.Nullable<bool> _saveTeam;
        /// <summary>
        /// Ids are longs in a list; the list itself may be null, so check it before iterating or
        /// calling Contains.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _hooksToHide;
        /// <summary>
        /// Also just a flag; null, false and true reach the receiver as three distinct values.
        /// </summary>
        private System.Nullable<bool> _refreshHooks;
        /// <summary>
        /// Three-state like the other flags; a check such as HasAccessToManageTeam == true treats
        /// an unset value the same as false.
        /// </summary>
        private System.Nullable<bool> _hasAccessToManageTeam;
        /// <summary>
        /// Excluded from field-based runtime serialization and, lacking a MessageBodyMember, not
        /// written into the message body.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Workflow.ApprovalWorkflowInstanceDataContract ApprovalWorkflowInstance
        {
            get
            {
                return _approvalWorkflowInstance;
            }
            set
            {
                _approvalWorkflowInstance = value;
            }
        }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDataContract Team
        {
            get
            {
                return _team;
            }
            set
            {
                _team = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<bool> IsBuyerDossier
        {
            get
            {
                return _isBuyerDossier;
            }
            set
            {
                _isBuyerDossier = value;
            }
        }

        [MessageBodyMember]
        public string ProcedureWorkflowHook
        {
            get
            {
                return _procedureWorkflowHook;
            }
            set
            {
                _procedureWorkflowHook = value;
            }
        }

        [MessageBodyMember]
        public string CurrentWorkflowHookType
        {
            get
            {
                return _currentWorkflowHookType;
            }
            set
            {
                _currentWorkflowHookType = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<long> CurrentTaskId
        {
            get
            {
                return _currentTaskId;
            }
            set
            {
                _currentTaskId = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<bool> TaskOwnersValidation
        {
            get
            {
                return _taskOwnersValidation;
            }
            set
            {
                _taskOwnersValidation = value;
            }
        }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Workflow.TeamDocumentsHelperDataContract OwnerTasksValidation
        {
            get
            {
                return _ownerTasksValidation;
            }
            set
            {
                _ownerTasksValidation = value;
            }
        }

        [MessageBodyMember]
        public string SelectedRecipientType
        {
            get
            {
                return _selectedRecipientType;
            }
            set
            {
                _selectedRecipientType = value;
            }
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> DummyLookup
        {
            get
            {
                return _dummyLookup;
            }
            set
            {
                _dummyLookup = value;
            }
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefDataContract> Companies
        {
            get
            {
                return _companies;
            }
            set
            {
                _companies = value;
            }
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> Users
        {
            get
            {
                return _users;
            }
            set
            {
                _users = value;
            }
        }

        [MessageBodyMember]
        public string UserToSearch
        {
            get
            {
                return _userToSearch;
            }
            set
            {
                _userToSearch = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<int> UsersToAddStartIndex
        {
            get
            {
                return _usersToAddStartIndex;
            }
            set
            {
                _usersToAddStartIndex = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<int> UsersToAddEndIndex
        {
            get
            {
                return _usersToAddEndIndex;
            }
            set
            {
                _usersToAddEndIndex = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<int> UsersToAddPageNumber
        {
            get
            {
                return _usersToAddPageNumber;
            }
            set
            {
                _usersToAddPageNumber = value;
            }
        }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersQueryParametersDataContract OwnerSearchParameters
        {
            get
            {
                return _ownerSearchParameters;
            }
            set
            {
                _ownerSearchParameters = value;
            }
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> CompanyUserCodes
        {
            get
            {
                return _companyUserCodes;
            }
            set
            {
                _companyUserCodes = value;
            }
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSetDataContract> BUs
        {
            get
            {
                return _bUs;
            }
            set
            {
                _bUs = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<int> BUToAddStartIndex
        {
            get
            {
                return _bUToAddStartIndex;
            }
            set
            {
                _bUToAddStartIndex = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<int> BUToAddEndIndex
        {
            get
            {
                return _bUToAddEndIndex;
            }
            set
            {
                _bUToAddEndIndex = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<int> BUToAddPageNumber
        {
            get
            {
                return _bUToAddPageNumber;
            }
            set
            {
                _bUToAddPageNumber = value;
            }
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupDataContract> AvaiableUsersGroups
        {
            get
            {
                return _avaiableUsersGroups;
            }
            set
            {
                _avaiableUsersGroups = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<bool> SummaryApprovalTasksContent
        {
            get
            {
                return _summaryApprovalTasksContent;
            }
            set
            {
                _summaryApprovalTasksContent = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<bool> SummaryValidationApprovalTasksContent
        {
            get
            {
                return _summaryValidationApprovalTasksContent;
            }
            set
            {
                _summaryValidationApprovalTasksContent = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<bool> SaveTeam
        {
            get
            {
                return _saveTeam;
            }
            set
            {
                _saveTeam = value;
            }
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> HooksToHide
        {
            get
            {
                return _hooksToHide;
            }
            set
            {
                _hooksToHide = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<bool> RefreshHooks
        {
            get
            {
                return _refreshHooks;
            }
            set
            {
                _refreshHooks = value;
            }
        }

        [MessageBodyMember]
        public System.Nullable<bool> HasAccessToManageTeam
        {
            get
            {
                return _hasAccessToManageTeam;
            }
            set
            {
                _hasAccessToManageTeam = value;
            }
        }

        /// <summary>
        /// IExtensibleDataObject hook: the data contract serializer may store elements it does not
        /// recognise here so they survive a read and a later write. This class only holds the
        /// object.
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
