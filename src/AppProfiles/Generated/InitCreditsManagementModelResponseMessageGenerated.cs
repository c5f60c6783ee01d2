/*
 * Defines the reply of the credits-management initialization call as a WCF message contract. Each
 * property becomes one SOAP body element and just reads or writes a private field. The reply
 * returns a page of balance point search results and the search parameters, flags and paging
 * values that go with it. It also carries a selected folder, extra folders, a custom query result
 * split into row and column lists, and a list of expiring credits. ExtensionData holds members the
 * serializer did not recognize and is not itself a body member.
 */
namespace AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated
{
    using System;
    using System.DataContracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.Common;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

    /// <summary>
    /// Declares no constructor, so the compiler gives it a public parameterless one;
    /// InitCreditsManagementModelResponseMessage derives from it without adding members.
    /// </summary>
    [MessageContract()]
    public class InitCreditsManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null until the service assigns a list; no empty list is created here.
        /// </summary>
        private CustomListDataContract<BalancePointSearchQueryResultSetDataContract> _matchingResult;

        private BalancePointSearchQueryParametersDataContract _searchCriteria;

        /// <summary>
        /// This property is named DisplayAdvancedParams here but DisplayAdvancedParameters in
        /// InitCreditsAccountDetailModelResponseMessageGenerated, just as MatchingResult here is
        /// MatchingResults there. Element names come from property names, so code moving values
        /// between the two replies must use each spelling as written.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;

        private System.Nullable<bool> _searchExecuted;

        /// <summary>
        /// Null means the value was not supplied. No relation between PageNumber, StartIndex and
        /// EndIndex is checked, so StartIndex 20 with EndIndex 10 is stored unchanged.
        /// </summary>
        private System.Nullable<int> _pageNumber;

        private System.Nullable<int> _startIndex;

        private System.Nullable<int> _endIndex;

        private System.Nullable<int> _currentPagingStyle;

        private System.Nullable<bool> _customSearchMode;

        /// <summary>
        /// SelectedFolder and ExtraFolders are set on their own; nothing here checks whether the
        /// selected folder also appears in ExtraFolders.
        /// </summary>
        private FolderDataContract _selectedFolder;

        private CustomListDataContract<FolderDataContract> _extraFolders;

        /// <summary>
        /// Rows and columns travel as two separate lists, and nothing in this class keeps them
        /// consistent with each other, so a reader pairing them must cope with a mismatch.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;

        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;

        /// <summary>
        /// Same type as CompanyExpiringCredits in the NotifyCompanyOfCreditsToExpire request, so
        /// this list can be assigned to that property directly.
        /// </summary>
        private CustomListDataContract<ExpiringCreditsDataContract> _expiringCreditsList;

        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<BalancePointSearchQueryResultSetDataContract> MatchingResult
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

        [MessageBodyMemberAttribute()]
        public BalancePointSearchQueryParametersDataContract SearchCriteria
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

        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> DisplayAdvancedParams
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

        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> SearchExecuted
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

        [MessageBodyMemberAttribute()]
        public System.Nullable<int> PageNumber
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

        [MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndex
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

        [MessageBodyMemberAttribute()]
        public System.Nullable<int> EndIndex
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

        [MessageBodyMemberAttribute()]
        public System.Nullable<int> CurrentPagingStyle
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

        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> CustomSearchMode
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

        [MessageBodyMemberAttribute()]
        public FolderDataContract SelectedFolder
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

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<FolderDataContract> ExtraFolders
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

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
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

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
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

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<ExpiringCreditsDataContract> ExpiringCreditsList
        {
            get
            {
                return this._expiringCreditsList;
            }
            set
            {
                this._expiringCreditsList = value;
            }
        }

        /// <summary>
        /// Not marked MessageBodyMember, so it is not written as a body element; a serializer that
        /// honors IExtensibleDataObject may store unrecognized members here.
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
