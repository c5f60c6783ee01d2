/*
 * Response message contract that returns invitation search results to the caller together with the
 * criteria used, the paging position, display flags, a selected folder, extra folders, lookup
 * lists of states, request types and request versions, and the rows and columns of a custom query.
 * Every accessor only reads or writes its own backing field, with no check, default or copy.
 * InitEAuctionInvitationManagementModelResponseMessage derives from it and adds no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class InitEAuctionInvitationManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Rows matched by the invitation search, one
        /// EAuctionInvitationIndexedSearchQueryResultSetDataContract per entry. The class has no
        /// constructor or initialiser, so this field and every other field stay null until
        /// assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionInvitationIndexedSearchQueryResultSetDataContract> _matchingResult;
        
        /// <summary>
        /// Invitation search criteria sent back with the results. Nothing in this class ties them
        /// to MatchingResult, so the code filling the message must set both from the same search.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionInvitationIndexedSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states here and in SearchExecuted and CustomSearchMode:
        /// null when never set, otherwise true or false. A reader must not treat a missing value as
        /// false.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        private System.Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are stored independently. No code checks that
        /// StartIndex is at most EndIndex or that the range fits the page, so the producer of the
        /// message owns their consistency.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        /// <summary>
        /// A bare nullable int whose values are given meaning outside this class; any value,
        /// including a negative one, is accepted.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        
        /// <summary>
        /// Independent of CustomQueryResult and CustomQueryColumns: setting this flag to false does
        /// not clear those lists.
        /// </summary>
        private System.Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// Same contract type as the ExtraFolders entries, but nothing checks that the selected
        /// folder appears in that list.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.EAuctionStatesDataContract> _eAuctionStatess;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestTypeDataContract> _eAuctionRequestTypes;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestVersionDataContract> _eAuctionRequestVersions;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        /// <summary>
        /// Rows and column definitions of a custom query travel as two separate lists. Nothing here
        /// checks that each row fits the column list, so both must come from the same query result.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// NonSerialized keeps formatters that honour the attribute from writing this field; the
        /// value is reached only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Each property with MessageBodyMember becomes its own part of the message body, named
        /// after the property unless the attribute says otherwise. Renaming a property therefore
        /// changes the wire contract for both ends.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionInvitationIndexedSearchQueryResultSetDataContract> MatchingResult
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionInvitationIndexedSearchQueryParametersDataContract SearchCriteria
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        /// <summary>
        /// Reading PageNumber.Value when nothing has set it throws InvalidOperationException; check
        /// HasValue first, or use GetValueOrDefault, which returns 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
        /// The doubled s in EAuctionStatess is part of the body part name and must be kept as it
        /// stands while existing clients use it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.EAuctionStatesDataContract> EAuctionStatess
        {
            get
            {
                return this._eAuctionStatess;
            }
            set
            {
                this._eAuctionStatess = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestTypeDataContract> EAuctionRequestTypes
        {
            get
            {
                return this._eAuctionRequestTypes;
            }
            set
            {
                this._eAuctionRequestTypes = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestVersionDataContract> EAuctionRequestVersions
        {
            get
            {
                return this._eAuctionRequestVersions;
            }
            set
            {
                this._eAuctionRequestVersions = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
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
        /// Storage for IExtensibleDataObject. It is the only public property without
        /// MessageBodyMember, so it never becomes a body part of this message.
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
