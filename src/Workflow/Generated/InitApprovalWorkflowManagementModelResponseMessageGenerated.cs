namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Workflow;

    /// <summary>
    /// Message contract for the 'InitApprovalWorkflowManagementModel' method execution.
    /// </summary>
    [MessageContract()]
    public class InitApprovalWorkflowManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Message Contract Members

        /// <summary>
        /// Identical to the bulk-action response except that there is no selected-workflow ID list;
        /// code that needs those IDs must use the bulk-action message.
        /// </summary>
        private CustomListDataContract<ApprovalWorkflowSearchQueryResultSetDataContract> _matchingResult;
        private ApprovalWorkflowSearchQueryParametersDataContract _searchCriteria;
        private Nullable<bool> _displayAdvancedParams;
        /// <summary>
        /// Null means no search has been run yet; false and an empty result list mean different
        /// things.
        /// </summary>
        private Nullable<bool> _searchExecuted;
        /// <summary>
        /// The paging values are independent nullable members, and this contract enforces no
        /// relation between them.
        /// </summary>
        private Nullable<int> _pageNumber;
        private Nullable<int> _startIndex;
        private Nullable<int> _endIndex;
        private Nullable<int> _currentPagingStyle;
        private Nullable<bool> _customSearchMode;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        /// <summary>
        /// Custom query rows and their columns arrive as two separate lists that the consumer must
        /// match up; either list may be null or empty on its own.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;

        /// <summary>
        /// Excluded from binary serialization; the ExtensionData property carries round-trip data.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        /// <summary>
        /// The MatchingResult body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </summary>
        /// <value>
        /// The MatchingResult body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </value>
        [MessageBodyMember]
        public CustomListDataContract<ApprovalWorkflowSearchQueryResultSetDataContract> MatchingResult
        {
            get
            {
                return this._matchingResult;
            }
            set
            {
                this._matchingResult = value;
            }
        }

        /// <summary>
        /// The SearchCriteria body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </summary>
        /// <value>
        /// The SearchCriteria body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </value>
        [MessageBodyMember]
        public ApprovalWorkflowSearchQueryParametersDataContract SearchCriteria
        {
            get
            {
                return this._searchCriteria;
            }
            set
            {
                this._searchCriteria = value;
            }
        }

        /// <summary>
        /// The DisplayAdvancedParams body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </summary>
        /// <value>
        /// The DisplayAdvancedParams body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </value>
        [MessageBodyMember]
        public Nullable<bool> DisplayAdvancedParams
        {
            get
            {
                return this._displayAdvancedParams;
            }
            set
            {
                this._displayAdvancedParams = value;
            }
        }

        /// <summary>
        /// The SearchExecuted body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </summary>
        /// <value>
        /// The SearchExecuted body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </value>
        [MessageBodyMember]
        public Nullable<bool> SearchExecuted
        {
            get
            {
                return this._searchExecuted;
            }
            set
            {
                this._searchExecuted = value;
            }
        }

        /// <summary>
        /// The PageNumber body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </summary>
        /// <value>
        /// The PageNumber body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </value>
        [MessageBodyMember]
        public Nullable<int> PageNumber
        {
            get
            {
                return this._pageNumber;
            }
            set
            {
                this._pageNumber = value;
            }
        }

        /// <summary>
        /// The StartIndex body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </summary>
        /// <value>
        /// The StartIndex body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </value>
        [MessageBodyMember]
        public Nullable<int> StartIndex
        {
            get
            {
                return this._startIndex;
            }
            set
            {
                this._startIndex = value;
            }
        }

        /// <summary>
        /// The EndIndex body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </summary>
        /// <value>
        /// The EndIndex body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </value>
        [MessageBodyMember]
        public Nullable<int> EndIndex
        {
            get
            {
                return this._endIndex;
            }
            set
            {
                this._endIndex = value;
            }
        }

        /// <summary>
        /// The CurrentPagingStyle body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </summary>
        /// <value>
        /// The CurrentPagingStyle body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </value>
        [MessageBodyMember]
        public Nullable<int> CurrentPagingStyle
        {
            get
            {
                return this._currentPagingStyle;
            }
            set
            {
                this._currentPagingStyle = value;
            }
        }

        /// <summary>
        /// The CustomSearchMode body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </summary>
        /// <value>
        /// The CustomSearchMode body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </value>
        [MessageBodyMember]
        public Nullable<bool> CustomSearchMode
        {
            get
            {
                return this._customSearchMode;
            }
            set
            {
                this._customSearchMode = value;
            }
        }

        /// <summary>
        /// The SelectedFolder body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </summary>
        /// <value>
        /// The SelectedFolder body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </value>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
        {
            get
            {
                return this._selectedFolder;
            }
            set
            {
                this._selectedFolder = value;
            }
        }

        /// <summary>
        /// The ExtraFolders body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </summary>
        /// <value>
        /// The ExtraFolders body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </value>
        [MessageBodyMember]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
        {
            get
            {
                return this._extraFolders;
            }
            set
            {
                this._extraFolders = value;
            }
        }

        /// <summary>
        /// The CustomQueryResult body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </summary>
        /// <value>
        /// The CustomQueryResult body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </value>
        [MessageBodyMember]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
        {
            get
            {
                return this._customQueryResult;
            }
            set
            {
                this._customQueryResult = value;
            }
        }

        /// <summary>
        /// The CustomQueryColumns body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </summary>
        /// <value>
        /// The CustomQueryColumns body parameter for the 'InitApprovalWorkflowManagementModel' procedure.
        /// </value>
        [MessageBodyMember]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
        {
            get
            {
                return this._customQueryColumns;
            }
            set
            {
                this._customQueryColumns = value;
            }
        }

        /// <summary>
        /// Holds unknown members for resending; clearing it drops them from outgoing messages.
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
