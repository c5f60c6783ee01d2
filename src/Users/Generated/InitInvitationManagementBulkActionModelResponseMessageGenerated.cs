/*
 * Returns the model for the invitation-management bulk-action screen: the matching search rows,
 * the criteria that produced them, paging and display flags, folder data, invitation states,
 * custom-query rows and columns, and the ids of selected invitations. Every member is a message
 * body member with a trivial accessor, so the class only transports values and computes none.
 * Flags and paging values are nullable, so a member the service leaves unset reads as null rather
 * than false or zero. Apart from InvitationsSelected, its members match the non-bulk management
 * response.
 */
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
    /// <summary>
    /// Generated class - DO NOT MODIFY
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class InitInvitationManagementBulkActionModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Two result shapes can travel side by side: MatchingResult with typed invitation result
        /// rows, and CustomQueryResult with generic query-builder rows described by
        /// CustomQueryColumns. CustomSearchMode is a separate flag, and nothing in this class ties
        /// it to which list is filled.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<InvitationSearchQueryResultSetDataContract> _matchingResult;

        private InvitationSearchQueryParametersDataContract _searchCriteria;

        /// <summary>
        /// DisplayAdvancedParams and SearchExecuted are three-state: true, false, or null when
        /// unset.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;

        private System.Nullable<bool> _searchExecuted;

        /// <summary>
        /// PageNumber, StartIndex and EndIndex are independent nullable ints; this class does not
        /// check that StartIndex is at most EndIndex or that they agree with PageNumber, so any
        /// consistency comes from whoever fills them.
        /// </summary>
        private System.Nullable<int> _pageNumber;

        private System.Nullable<int> _startIndex;

        private System.Nullable<int> _endIndex;

        /// <summary>
        /// A bare nullable int; the meaning of its values is not defined in this class.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;

        private System.Nullable<bool> _customSearchMode;

        /// <summary>
        /// A single folder contract, while ExtraFolders is a list of the same type.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<InvitationStateDataContract> _invitationStates;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;

        /// <summary>
        /// Invitation ids as long values; nothing here rejects duplicates, an empty list or null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _invitationsSelected;

        /// <summary>
        /// [NonSerialized] leaves this field out of field-based runtime serialization; only the
        /// IExtensibleDataObject path fills it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<InvitationSearchQueryResultSetDataContract> MatchingResult
        {
            get { return this._matchingResult; }
            set { this._matchingResult = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public InvitationSearchQueryParametersDataContract SearchCriteria
        {
            get { return this._searchCriteria; }
            set { this._searchCriteria = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<bool> DisplayAdvancedParams
        {
            get { return this._displayAdvancedParams; }
            set { this._displayAdvancedParams = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<bool> SearchExecuted
        {
            get { return this._searchExecuted; }
            set { this._searchExecuted = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<int> PageNumber
        {
            get { return this._pageNumber; }
            set { this._pageNumber = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<int> StartIndex
        {
            get { return this._startIndex; }
            set { this._startIndex = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<int> EndIndex
        {
            get { return this._endIndex; }
            set { this._endIndex = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<int> CurrentPagingStyle
        {
            get { return this._currentPagingStyle; }
            set { this._currentPagingStyle = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<bool> CustomSearchMode
        {
            get { return this._customSearchMode; }
            set { this._customSearchMode = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
        {
            get { return this._selectedFolder; }
            set { this._selectedFolder = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<InvitationStateDataContract> InvitationStates
        {
            get { return this._invitationStates; }
            set { this._invitationStates = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
        {
            get { return this._extraFolders; }
            set { this._extraFolders = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
        {
            get { return this._customQueryResult; }
            set { this._customQueryResult = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
        {
            get { return this._customQueryColumns; }
            set { this._customQueryColumns = value; }
        }

        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> InvitationsSelected
        {
            get { return this._invitationsSelected; }
            set { this._invitationsSelected = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
