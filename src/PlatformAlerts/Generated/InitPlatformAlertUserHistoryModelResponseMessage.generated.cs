/*
 * Response message contract for the platform alert user history model. It follows the management
 * response, except that MatchingResult holds UserHistoryQueryResultSetDataContract items,
 * SearchCriteria is a UserHistoryQueryParametersDataContract, and there is no PlatformAlertStatuss
 * list. Every property is a plain get/set over a private field, so anything left unset is null.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
    [MessageContract]
    public class InitPlatformAlertUserHistoryModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Each MessageBodyMember is its own part of the message body; a null list is not the same
        /// as an empty one, so readers should check for both.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<UserHistoryQueryResultSetDataContract> MatchingResult { get { return _matchingResult; } set { _matchingResult = value; } }

        [MessageBodyMember]
        public UserHistoryQueryParametersDataContract SearchCriteria { get { return _searchCriteria; } set { _searchCriteria = value; } }

        /// <summary>
        /// Nullable flags use null for not set; reading Value on one that is null throws
        /// InvalidOperationException, while GetValueOrDefault returns false.
        /// </summary>
        [MessageBodyMember]
        public bool? DisplayAdvancedParams { get { return _displayAdvancedParams; } set { _displayAdvancedParams = value; } }

        [MessageBodyMember]
        public bool? SearchExecuted { get { return _searchExecuted; } set { _searchExecuted = value; } }

        /// <summary>
        /// PageNumber, StartIndex and EndIndex are neither checked against each other nor bounded;
        /// any int or null is accepted.
        /// </summary>
        [MessageBodyMember]
        public int? PageNumber { get { return _pageNumber; } set { _pageNumber = value; } }

        [MessageBodyMember]
        public int? StartIndex { get { return _startIndex; } set { _startIndex = value; } }

        [MessageBodyMember]
        public int? EndIndex { get { return _endIndex; } set { _endIndex = value; } }

        [MessageBodyMember]
        public int? CurrentPagingStyle { get { return _currentPagingStyle; } set { _currentPagingStyle = value; } }

        [MessageBodyMember]
        public bool? CustomSearchMode { get { return _customSearchMode; } set { _customSearchMode = value; } }

        /// <summary>
        /// SelectedFolder holds one FolderDataContract and ExtraFolders holds a list of them; each
        /// setter stores the reference it is given without validating it.
        /// </summary>
        [MessageBodyMember]
        public FolderDataContract SelectedFolder { get { return _selectedFolder; } set { _selectedFolder = value; } }

        [MessageBodyMember]
        public CustomListDataContract<FolderDataContract> ExtraFolders { get { return _extraFolders; } set { _extraFolders = value; } }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult { get { return _customQueryResult; } set { _customQueryResult = value; } }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns { get { return _customQueryColumns; } set { _customQueryColumns = value; } }

        /// <summary>
        /// ExtensionData carries no MessageBodyMember, so it is not a part of the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
private CustomListDataContract<UserHistoryQueryResultSetDataContract> _matchingResult; 
private UserHistoryQueryParametersDataContract _searchCriteria; 
private Nullable<bool> _displayAdvancedParams; 
private Nullable<bool> _searchExecuted; 
private Nullable<int> _pageNumber; 
private Nullable<int> _startIndex; 
private Nullable<int> _endIndex; 
private Nullable<int> _currentPagingStyle; 
private Nullable<bool> _customSearchMode; 
private FolderDataContract _selectedFolder; 
private CustomListDataContract<FolderDataContract> _extraFolders; 
private CustomListDataContract<QueryResultRowDataContract> _customQueryResult; 
private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns; 
[NonSerialized] private ExtensionDataObject _extensionDataField;
    }
}
