/*
 * Defines the WCF message contract for the reply of the InitTrainingLocationManagementModel
 * operation. It holds fourteen body members: search results and criteria, nullable flags, paging
 * values, a selected folder, base states, extra folders, and custom query rows and columns. The
 * setters only assign fields, so no rule links results to criteria or the paging values to each
 * other. InitTrainingLocationManagementModelResponseMessage derives from it with no further
 * members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using global::Fenlalio.CommonLibrary.Services.Contracts.Common;
    using global::Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
    using global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using global::Fenlalio.CommonLibrary.Services.Contracts.ContentEntries;
    using global::Fenlalio.CommonLibrary.Services.Contracts.Search;
    using global::Fenlalio.CommonLibrary.Services.Contracts.TaskExecutions;
    using global::Fenlalio.CommonLibrary.Services.Contracts.Indexing;
    using global::Fenlalio.CommonLibrary.Services.Contracts.Functions;
    
    
    /// <summary>
    /// A class representing the response that is sent for an InitTrainingLocationManagementModel service instance
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTrainingLocationManagementModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// This list holds the search result rows and may be null or empty. Those two states are
        /// distinct, and nothing here aligns them with SearchExecuted.
        /// </summary>
        private CustomListDataContract<TrainingLocationSearchQueryResultSetDataContract> _matchingResult;
        
        /// <summary>
        /// These criteria are kept separately from the request's search parameters, with no check
        /// that the two agree.
        /// </summary>
        private TrainingLocationSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// This nullable bool and the ones that follow are tri-state, so null signals an unset
        /// value rather than false.
        /// </summary>
        private Nullable<bool> _displayAdvancedParams;
        
        private Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// The three paging ints are independent. A PageNumber of 0, a negative StartIndex, or an
        /// EndIndex below StartIndex is stored unchanged.
        /// </summary>
        private Nullable<int> _pageNumber;
        
        private Nullable<int> _startIndex;
        
        private Nullable<int> _endIndex;
        
        /// <summary>
        /// This is an int with no value mapping in this class, so any number is stored.
        /// </summary>
        private Nullable<int> _currentPagingStyle;
        
        /// <summary>
        /// This flag is not tied here to which of CustomQueryResult or MatchingResult holds data.
        /// </summary>
        private Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// This folder is stored apart from ExtraFolders, with no check that it belongs to that
        /// list.
        /// </summary>
        private FolderDataContract _selectedFolder;
        
        /// <summary>
        /// This list can be null when left unset by the code that fills the response.
        /// </summary>
        private CustomListDataContract<BaseStateDataContract> _baseStates;
        
        private CustomListDataContract<FolderDataContract> _extraFolders;
        
        /// <summary>
        /// Rows and columns of the custom query are separate lists. This class does not verify that
        /// they agree in size or order.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<TrainingLocationSearchQueryResultSetDataContract> MatchingResult
        {
            get
            {
                return _matchingResult;
            }
            set
            {
                _matchingResult = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public TrainingLocationSearchQueryParametersDataContract SearchCriteria
        {
            get
            {
                return _searchCriteria;
            }
            set
            {
                _searchCriteria = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<bool> DisplayAdvancedParams
        {
            get
            {
                return _displayAdvancedParams;
            }
            set
            {
                _displayAdvancedParams = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<bool> SearchExecuted
        {
            get
            {
                return _searchExecuted;
            }
            set
            {
                _searchExecuted = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<int> PageNumber
        {
            get
            {
                return _pageNumber;
            }
            set
            {
                _pageNumber = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<int> StartIndex
        {
            get
            {
                return _startIndex;
            }
            set
            {
                _startIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<int> EndIndex
        {
            get
            {
                return _endIndex;
            }
            set
            {
                _endIndex = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<int> CurrentPagingStyle
        {
            get
            {
                return _currentPagingStyle;
            }
            set
            {
                _currentPagingStyle = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<bool> CustomSearchMode
        {
            get
            {
                return _customSearchMode;
            }
            set
            {
                _customSearchMode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public FolderDataContract SelectedFolder
        {
            get
            {
                return _selectedFolder;
            }
            set
            {
                _selectedFolder = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<BaseStateDataContract> BaseStates
        {
            get
            {
                return _baseStates;
            }
            set
            {
                _baseStates = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<FolderDataContract> ExtraFolders
        {
            get
            {
                return _extraFolders;
            }
            set
            {
                _extraFolders = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
        {
            get
            {
                return _customQueryResult;
            }
            set
            {
                _customQueryResult = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
        {
            get
            {
                return _customQueryColumns;
            }
            set
            {
                _customQueryColumns = value;
            }
        }
        
        /// <summary>
        /// This property lies outside the message body and is present only for
        /// IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        
        /// <summary>
        /// All fields start null, so lists and flags begin unset rather than empty or false.
        /// </summary>
        public InitTrainingLocationManagementModelResponseMessageGenerated()
        {
        }
    }
}
