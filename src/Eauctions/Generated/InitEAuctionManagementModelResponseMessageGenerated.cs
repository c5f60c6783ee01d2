/*
 * Response message contract that returns e-auction request search results, shaped like the
 * invitation response but typed for requests. MatchingResult and SearchCriteria use the Request
 * search contracts, and SearchCriteria has the type that
 * InitEAuctionManagementModelRequestMessageGenerated sends as InitialSearchParameters. The message
 * also adds an EAuctionRequestStates lookup list. Every public property other than ExtensionData
 * is a body part, and every accessor only reads or writes its own field, so nothing checks or
 * copies data between the service filling the message and the caller reading it.
 * InitEAuctionManagementModelResponseMessage derives from it and adds no members.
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
    public partial class InitEAuctionManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Request rows from the management search, of the Request result-set type rather than the
        /// Invitation type used by InitEAuctionInvitationManagementModelResponseMessageGenerated.
        /// The two response classes are therefore not interchangeable.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestIndexedSearchQueryResultSetDataContract> _matchingResult;
        
        /// <summary>
        /// Same contract type as InitialSearchParameters in the request message, so a received
        /// filter can be returned here unchanged. Nothing checks it against MatchingResult.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestIndexedSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// Null, true and false are distinct values. A fresh message has null here and in every
        /// other nullable field, because no constructor assigns them.
        /// </summary>
        private System.Nullable<bool> _displayAdvancedParams;
        
        /// <summary>
        /// Only a stored flag with no check against MatchingResult, so true with a null list, or
        /// false with rows present, can both be sent.
        /// </summary>
        private System.Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// PageNumber.Value throws InvalidOperationException when the field is null, while
        /// GetValueOrDefault returns 0, so the reader's choice decides how an unset page is
        /// handled.
        /// </summary>
        private System.Nullable<int> _pageNumber;
        
        /// <summary>
        /// Start and end index are separate values with no range check. For example, StartIndex 20
        /// with EndIndex 10 is stored and sent as is.
        /// </summary>
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        /// <summary>
        /// Any int, including a negative one, is stored; each value gets its meaning outside this
        /// class.
        /// </summary>
        private System.Nullable<int> _currentPagingStyle;
        
        /// <summary>
        /// Stored apart from CustomQueryResult and CustomQueryColumns, so a false here leaves any
        /// rows in those lists in place.
        /// </summary>
        private System.Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// Nothing checks that the selected folder is one of ExtraFolders.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        
        /// <summary>
        /// The lookup lists from here to ExtraFolders are each independent, and any of them stays
        /// null if the code filling the message leaves it unset.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.EAuctionStatesDataContract> _eAuctionStatess;
        
        /// <summary>
        /// EAuctionRequestStates is the one list this response carries and the invitation response
        /// does not.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestStateDataContract> _eAuctionRequestStates;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestTypeDataContract> _eAuctionRequestTypes;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestVersionDataContract> _eAuctionRequestVersions;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        
        /// <summary>
        /// Custom query rows and their column definitions are set separately. The code filling the
        /// message must take both from one query result, since nothing here relates a row to the
        /// columns.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// NonSerialized keeps runtime formatters that honour the attribute from writing this
        /// field; its only public route is the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// MessageBodyMember makes each property its own body part named after the property. A
        /// rename here, even of a misspelt name such as EAuctionStatess, changes the contract on
        /// the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestIndexedSearchQueryResultSetDataContract> MatchingResult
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
        public AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestIndexedSearchQueryParametersDataContract SearchCriteria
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
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Eauctions.EAuctionRequestStateDataContract> EAuctionRequestStates
        {
            get
            {
                return this._eAuctionRequestStates;
            }
            set
            {
                this._eAuctionRequestStates = value;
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
        /// Satisfies IExtensibleDataObject. Without MessageBodyMember it is not part of the message
        /// body.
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
