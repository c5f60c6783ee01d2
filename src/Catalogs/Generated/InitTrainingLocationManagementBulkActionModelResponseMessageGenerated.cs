/*
 * Defines the WCF message contract for the reply of the
 * InitTrainingLocationManagementBulkActionModel operation. It carries search results, the
 * criteria, paging values, folder and state lists, custom query rows and columns, and the ids of
 * selected training locations. It has the same fourteen body members as
 * InitTrainingLocationManagementModelResponseMessageGenerated plus TrainingLocationsSelected.
 * Every property is a plain get and set over a field, so any consistency between results, criteria
 * and paging must come from the code that fills it.
 * InitTrainingLocationManagementBulkActionModelResponseMessage derives from it with no additions.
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
    /// A class representing the response that is sent for an InitTrainingLocationManagementBulkActionModel service instance
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitTrainingLocationManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// These are the result rows of the training location search. A null list and an empty list
        /// are distinct states, and the class does not reconcile either with SearchExecuted.
        /// </summary>
        private CustomListDataContract<TrainingLocationSearchQueryResultSetDataContract> _matchingResult;
        
        /// <summary>
        /// These criteria are returned alongside the results. This class does not tie them to the
        /// request's InitialSearchParameters, so the two may differ.
        /// </summary>
        private TrainingLocationSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// This nullable bool and the flags below have three states: true, false, and null for not
        /// set. Null is not the same as false unless a reader maps it that way.
        /// </summary>
        private Nullable<bool> _displayAdvancedParams;
        
        private Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are independent nullable ints. No range, sign or
        /// ordering between them is checked, so an EndIndex of 5 with a StartIndex of 10 is stored
        /// as given.
        /// </summary>
        private Nullable<int> _pageNumber;
        
        private Nullable<int> _startIndex;
        
        private Nullable<int> _endIndex;
        
        /// <summary>
        /// This is a plain int with no value mapping in this class, so any value is accepted.
        /// </summary>
        private Nullable<int> _currentPagingStyle;
        
        /// <summary>
        /// Nothing here links this flag to whether CustomQueryResult or MatchingResult is filled.
        /// </summary>
        private Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// This single folder is independent of the ExtraFolders list; nothing checks whether it
        /// appears there.
        /// </summary>
        private FolderDataContract _selectedFolder;
        
        /// <summary>
        /// This list may be null when the filling code leaves it unset.
        /// </summary>
        private CustomListDataContract<BaseStateDataContract> _baseStates;
        
        private CustomListDataContract<FolderDataContract> _extraFolders;
        
        /// <summary>
        /// Custom query rows and columns travel as separate lists. This class does not check that
        /// they agree in count or shape.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// These are the ids of selected training locations, the one member the non-bulk management
        /// response lacks. Duplicates, and ids absent from MatchingResult, are not rejected here.
        /// </summary>
        private CustomListDataContract<long> _trainingLocationsSelected;
        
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<long> TrainingLocationsSelected
        {
            get
            {
                return _trainingLocationsSelected;
            }
            set
            {
                _trainingLocationsSelected = value;
            }
        }
        
        /// <summary>
        /// This property is outside the message body and is backed by the NonSerialized field. It
        /// is present only for IExtensibleDataObject.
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
        /// Every field is left null, so each list and flag starts unset rather than empty or false.
        /// </summary>
        public InitTrainingLocationManagementBulkActionModelResponseMessageGenerated()
        {
        }
    }
}
