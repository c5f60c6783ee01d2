/*
 * Response message contract for the platform alert management bulk action model. Its body carries
 * search results and criteria, paging state, folder choices, the PlatformAlertStatuss list, custom
 * query rows and columns, and the long values in PlatformAlertsSelected. Each property is a plain
 * get/set over a private backing field, with no checks or defaults.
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
    public class InitPlatformAlertManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Each MessageBodyMember becomes its own part of the message body; a null list is a
        /// different value from an empty one, so readers must check for both.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<SearchQueryResultSetDataContract> MatchingResult { get { return _matchingResult; } set { _matchingResult = value; } }

        [MessageBodyMember]
        public SearchQueryParametersDataContract SearchCriteria { get { return _searchCriteria; } set { _searchCriteria = value; } }

        /// <summary>
        /// Nullable flags and numbers use null for not set, which is distinct from false or 0;
        /// reading Value on a null one throws InvalidOperationException.
        /// </summary>
        [MessageBodyMember]
        public bool? DisplayAdvancedParams { get { return _displayAdvancedParams; } set { _displayAdvancedParams = value; } }

        [MessageBodyMember]
        public bool? SearchExecuted { get { return _searchExecuted; } set { _searchExecuted = value; } }

        /// <summary>
        /// Nothing here keeps PageNumber, StartIndex and EndIndex consistent; any value is
        /// accepted, null or negative included.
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

        [MessageBodyMember]
        public FolderDataContract SelectedFolder { get { return _selectedFolder; } set { _selectedFolder = value; } }

        [MessageBodyMember]
        public CustomListDataContract<PlatformAlertStatusDataContract> PlatformAlertStatuss { get { return _platformAlertStatuss; } set { _platformAlertStatuss = value; } }

        [MessageBodyMember]
        public CustomListDataContract<FolderDataContract> ExtraFolders { get { return _extraFolders; } set { _extraFolders = value; } }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult { get { return _customQueryResult; } set { _customQueryResult = value; } }

        [MessageBodyMember]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns { get { return _customQueryColumns; } set { _customQueryColumns = value; } }

        /// <summary>
        /// PlatformAlertsSelected is the one member beyond those of
        /// InitPlatformAlertManagementModelResponseMessageGenerated; the two classes share no base
        /// besides ResponseMessageDataContract, so a change to one is not carried to the other.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> PlatformAlertsSelected { get { return _platformAlertsSelected; } set { _platformAlertsSelected = value; } }

        /// <summary>
        /// Without MessageBodyMember, ExtensionData is not a part of the message body; it serves
        /// only as the IExtensibleDataObject slot.
        /// </summary>
        public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
private CustomListDataContract<SearchQueryResultSetDataContract> _matchingResult; 
private SearchQueryParametersDataContract _searchCriteria; 
private Nullable<bool> _displayAdvancedParams; 
private Nullable<bool> _searchExecuted; 
private Nullable<int> _pageNumber; 
private Nullable<int> _startIndex; 
private Nullable<int> _endIndex; 
private Nullable<int> _currentPagingStyle; 
private Nullable<bool> _customSearchMode; 
private FolderDataContract _selectedFolder; 
private CustomListDataContract<PlatformAlertStatusDataContract> _platformAlertStatuss; 
private CustomListDataContract<FolderDataContract> _extraFolders; 
private CustomListDataContract<QueryResultRowDataContract> _customQueryResult; 
private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns; 
private CustomListDataContract<long> _platformAlertsSelected; 
/// <summary>
/// [NonSerialized] leaves this field out when the object passes through formatter-based
/// serialization.
/// </summary>
[NonSerialized] private ExtensionDataObject _extensionDataField;
    }
}
