/*
 * Response message contract for the platform alert management model. Its body carries
 * MatchingResult and SearchCriteria, the paging state, and flags for advanced parameters, an
 * executed search and custom search mode. It also holds the selected and extra folders, the
 * PlatformAlertStatuss list, and custom query rows and columns. Each property only reads or writes
 * its private backing field, so every member defaults to null.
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
    public class InitPlatformAlertManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Each MessageBodyMember property is a separate part of the message body; an unset list
        /// arrives as null rather than empty, and consumers need to check for that.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<SearchQueryResultSetDataContract> MatchingResult { get { return _matchingResult; } set { _matchingResult = value; } }

        [MessageBodyMember]
        public SearchQueryParametersDataContract SearchCriteria { get { return _searchCriteria; } set { _searchCriteria = value; } }

        /// <summary>
        /// For the nullable flags, null means not set and is distinct from false; GetValueOrDefault
        /// gives false where Value would throw.
        /// </summary>
        [MessageBodyMember]
        public bool? DisplayAdvancedParams { get { return _displayAdvancedParams; } set { _displayAdvancedParams = value; } }

        [MessageBodyMember]
        public bool? SearchExecuted { get { return _searchExecuted; } set { _searchExecuted = value; } }

        /// <summary>
        /// PageNumber, StartIndex, EndIndex and CurrentPagingStyle accept any int or null; nothing
        /// here ties them together or bounds them.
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

        /// <summary>
        /// The members match the bulk action response minus PlatformAlertsSelected, but the two
        /// classes are separate, so an edit here must be repeated there for them to stay alike.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns { get { return _customQueryColumns; } set { _customQueryColumns = value; } }

        /// <summary>
        /// ExtensionData has no MessageBodyMember, so it is not a body part; it exists to satisfy
        /// IExtensibleDataObject.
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
[NonSerialized] private ExtensionDataObject _extensionDataField;
    }
}
