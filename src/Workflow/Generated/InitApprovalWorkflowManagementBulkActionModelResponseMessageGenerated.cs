namespace AlneDex.Services.Marketplace.Contracts.Workflow.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Workflow;

    /// <summary>
    /// Message contract for the 'InitApprovalWorkflowManagementBulkActionModel' method execution.
    /// </summary>
    [MessageContract()]
    public class InitApprovalWorkflowManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Message Contract Members

        /// <summary>
        /// Holds the standard search rows; the custom query rows and columns further down are
        /// carried separately, and nothing here ties which one is filled to CustomSearchMode.
        /// </summary>
        private CustomListDataContract<ApprovalWorkflowSearchQueryResultSetDataContract> _matchingResult;
        private ApprovalWorkflowSearchQueryParametersDataContract _searchCriteria;
        private Nullable<bool> _displayAdvancedParams;
        /// <summary>
        /// Nullable so "search not run yet" is distinct from "ran and found nothing"; an empty
        /// MatchingResult alone cannot tell those apart.
        /// </summary>
        private Nullable<bool> _searchExecuted;
        /// <summary>
        /// Page number, start and end index are independent nullable values with no consistency
        /// check between them in this contract.
        /// </summary>
        private Nullable<int> _pageNumber;
        private Nullable<int> _startIndex;
        private Nullable<int> _endIndex;
        /// <summary>
        /// Carried as a bare nullable int; its meaning is defined by the consumer, not here.
        /// </summary>
        private Nullable<int> _currentPagingStyle;
        private Nullable<bool> _customSearchMode;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        /// <summary>
        /// Rows and columns are sent as two separate lists, so the consumer must pair each row's
        /// cells with the column list by position or key.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        /// <summary>
        /// IDs of the selected workflows; a plain list, so duplicates are not removed and an empty
        /// list differs from a null one.
        /// </summary>
        private CustomListDataContract<long> _approvalWorkflowsSelected;

        /// <summary>
        /// Skipped by binary serialization; the extension data is preserved through
        /// IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        /// <summary>
        /// The MatchingResult body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </summary>
        /// <value>
        /// The MatchingResult body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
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
        /// The SearchCriteria body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </summary>
        /// <value>
        /// The SearchCriteria body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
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
        /// The DisplayAdvancedParams body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </summary>
        /// <value>
        /// The DisplayAdvancedParams body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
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
        /// The SearchExecuted body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </summary>
        /// <value>
        /// The SearchExecuted body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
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
        /// The PageNumber body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </summary>
        /// <value>
        /// The PageNumber body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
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
        /// The StartIndex body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </summary>
        /// <value>
        /// The StartIndex body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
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
        /// The EndIndex body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </summary>
        /// <value>
        /// The EndIndex body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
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
        /// The CurrentPagingStyle body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </summary>
        /// <value>
        /// The CurrentPagingStyle body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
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
        /// The CustomSearchMode body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </summary>
        /// <value>
        /// The CustomSearchMode body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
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
        /// The SelectedFolder body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </summary>
        /// <value>
        /// The SelectedFolder body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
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
        /// The ExtraFolders body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </summary>
        /// <value>
        /// The ExtraFolders body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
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
        /// The CustomQueryResult body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </summary>
        /// <value>
        /// The CustomQueryResult body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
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
        /// The CustomQueryColumns body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </summary>
        /// <value>
        /// The CustomQueryColumns body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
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
        /// The ApprovalWorkflowsSelected body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </summary>
        /// <value>
        /// The ApprovalWorkflowsSelected body parameter for the 'InitApprovalWorkflowManagementBulkActionModel' procedure.
        /// </value>
        [MessageBodyMember]
        public CustomListDataContract<long> ApprovalWorkflowsSelected
        {
            get
            {
                return this._approvalWorkflowsSelected;
            }
            set
            {
                this._approvalWorkflowsSelected = value;
            }
        }

        /// <summary>
        /// Keeps unknown members for the round trip; a null value drops them when the message is
        /// sent again.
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
