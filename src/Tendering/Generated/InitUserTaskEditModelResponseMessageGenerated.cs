namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitUserTaskEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private UserTaskDataContract _currentTask;
        
        private string _dossierSide;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> _dummyLookup;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> _users;
        
        private System.Nullable<int> _usersToAddStartIndex;
        
        private System.Nullable<int> _usersToAddEndIndex;
        
        private System.Nullable<int> _usersToAddPageNumber;
        
        private AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersQueryParametersDataContract _ownerSearchParameters;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _companyUserCodes;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSetDataContract> _bUs;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefDataContract> _companies;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskStateDataContract> _taskStates;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskTypeDataContract> _taskTypes;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TaskPriorityDataContract> _taskPriorities;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TaskRelatedToDataContract> _taskRelations;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReminderPeriodsDataContract> _reminderPeriods;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrequencyDataContract> _taskFrequency;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SpecificDaysDataContract> _specificDays;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GenericDaysDataContract> _genericDays;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Common.MonthsLovDataContract> _months;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DailyOptionsDataContract> _dailyOptions;
        
        private string _selectedRecipientType;
        
        private string _signatureType;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> _userTaskAttachments;
        
        private string _reassignedOwnerName;
        
        private string _reassignedOwnerCode;
        
        private System.Nullable<System.DateTime> _reassignedOwnerDate;
        
        private string _reassignedOwnerType;
        
        private string _reReassignedOwnerName;
        
        private string _reReassignedOwnerCode;
        
        private string _reReassignedOwnerType;
        
        private System.Nullable<bool> _isAnUserAssignedToThisTask;
        
        private System.Nullable<bool> _taskIsOpen;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _selectedDetailAttachments;
        
        private System.Nullable<long> _newCommentNextId;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public UserTaskDataContract CurrentTask {
            get {
                return this._currentTask;
            }
            set {
                this._currentTask = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DossierSide {
            get {
                return this._dossierSide;
            }
            set {
                this._dossierSide = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> DummyLookup {
            get {
                return this._dummyLookup;
            }
            set {
                this._dummyLookup = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.UserRefDataContract> Users {
            get {
                return this._users;
            }
            set {
                this._users = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> UsersToAddStartIndex {
            get {
                return this._usersToAddStartIndex;
            }
            set {
                this._usersToAddStartIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> UsersToAddEndIndex {
            get {
                return this._usersToAddEndIndex;
            }
            set {
                this._usersToAddEndIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> UsersToAddPageNumber {
            get {
                return this._usersToAddPageNumber;
            }
            set {
                this._usersToAddPageNumber = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersQueryParametersDataContract OwnerSearchParameters {
            get {
                return this._ownerSearchParameters;
            }
            set {
                this._ownerSearchParameters = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> CompanyUserCodes {
            get {
                return this._companyUserCodes;
            }
            set {
                this._companyUserCodes = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Businessunits.GetBusinessUnitsByCompanyCodeQueryResultSetDataContract> BUs {
            get {
                return this._bUs;
            }
            set {
                this._bUs = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefDataContract> Companies {
            get {
                return this._companies;
            }
            set {
                this._companies = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskStateDataContract> TaskStates {
            get {
                return this._taskStates;
            }
            set {
                this._taskStates = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserTaskTypeDataContract> TaskTypes {
            get {
                return this._taskTypes;
            }
            set {
                this._taskTypes = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TaskPriorityDataContract> TaskPriorities {
            get {
                return this._taskPriorities;
            }
            set {
                this._taskPriorities = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TaskRelatedToDataContract> TaskRelations {
            get {
                return this._taskRelations;
            }
            set {
                this._taskRelations = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReminderPeriodsDataContract> ReminderPeriods {
            get {
                return this._reminderPeriods;
            }
            set {
                this._reminderPeriods = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrequencyDataContract> TaskFrequency {
            get {
                return this._taskFrequency;
            }
            set {
                this._taskFrequency = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SpecificDaysDataContract> SpecificDays {
            get {
                return this._specificDays;
            }
            set {
                this._specificDays = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GenericDaysDataContract> GenericDays {
            get {
                return this._genericDays;
            }
            set {
                this._genericDays = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Common.MonthsLovDataContract> Months {
            get {
                return this._months;
            }
            set {
                this._months = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DailyOptionsDataContract> DailyOptions {
            get {
                return this._dailyOptions;
            }
            set {
                this._dailyOptions = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SelectedRecipientType {
            get {
                return this._selectedRecipientType;
            }
            set {
                this._selectedRecipientType = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SignatureType {
            get {
                return this._signatureType;
            }
            set {
                this._signatureType = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract> UserTaskAttachments {
            get {
                return this._userTaskAttachments;
            }
            set {
                this._userTaskAttachments = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ReassignedOwnerName {
            get {
                return this._reassignedOwnerName;
            }
            set {
                this._reassignedOwnerName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ReassignedOwnerCode {
            get {
                return this._reassignedOwnerCode;
            }
            set {
                this._reassignedOwnerCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<System.DateTime> ReassignedOwnerDate {
            get {
                return this._reassignedOwnerDate;
            }
            set {
                this._reassignedOwnerDate = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ReassignedOwnerType {
            get {
                return this._reassignedOwnerType;
            }
            set {
                this._reassignedOwnerType = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ReReassignedOwnerName {
            get {
                return this._reReassignedOwnerName;
            }
            set {
                this._reReassignedOwnerName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ReReassignedOwnerCode {
            get {
                return this._reReassignedOwnerCode;
            }
            set {
                this._reReassignedOwnerCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ReReassignedOwnerType {
            get {
                return this._reReassignedOwnerType;
            }
            set {
                this._reReassignedOwnerType = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> IsAnUserAssignedToThisTask {
            get {
                return this._isAnUserAssignedToThisTask;
            }
            set {
                this._isAnUserAssignedToThisTask = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> TaskIsOpen {
            get {
                return this._taskIsOpen;
            }
            set {
                this._taskIsOpen = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedDetailAttachments {
            get {
                return this._selectedDetailAttachments;
            }
            set {
                this._selectedDetailAttachments = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<long> NewCommentNextId {
            get {
                return this._newCommentNextId;
            }
            set {
                this._newCommentNextId = value;
            }
        }
        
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
