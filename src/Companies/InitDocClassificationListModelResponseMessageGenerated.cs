/*
 * Defines the WCF message contract returned when a document classification list model is
 * initialized. As with the request, the public class adds nothing and the Generated base holds
 * every body member. These members are the search criteria sent back, folder selection, paging
 * values, flags, and two result shapes: the typed MatchingResult list and the CustomQueryColumns
 * and CustomQueryResult pair. Each property reads or writes its backing field with no checks or
 * derivation, so consistency between paging values, or between columns and rows, rests on the code
 * that fills the message. Value-type members are nullable, so a member that is never set stays
 * null rather than reading as false or zero.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Resources;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services;



using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Marketplace.Contracts.Companies;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [MessageContract]
    public class InitDocClassificationListModelResponseMessage  : AlneDex.Services.Marketplace.Contracts.Companies.Generated.InitDocClassificationListModelResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{

    /// <summary>
    /// Unlike the request contract, this has a public parameterless constructor and takes no caller
    /// information.
    /// </summary>
    [MessageContract()]
    public class InitDocClassificationListModelResponseMessageGenerated  : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract
        , System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Column descriptors for the custom query result. Nothing here ties their count or order
        /// to the cells of the rows in _customQueryResult.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        /// <summary>
        /// The three paging values are stored independently and none is computed from another. A
        /// page number of 2 therefore implies no particular StartIndex or EndIndex here.
        /// </summary>
        private int? _pageNumber;
        private int? _startIndex;
        private int? _endIndex;
        /// <summary>
        /// Held as a plain int?, so the meaning of each number is set by whatever reads it, not by
        /// this class.
        /// </summary>
        private int? _currentPagingStyle;
        /// <summary>
        /// Nullable, so null separates a response where the flag was never set from one reporting
        /// false.
        /// </summary>
        private bool? _searchExecuted;
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        /// <summary>
        /// Same contract type as the request's InitialSearchParameters.
        /// </summary>
        private DocClassificationsIndexedSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// Folder list kept apart from _selectedFolder. The class does not require the selected
        /// folder to appear in it.
        /// </summary>
        private CustomListDataContract<FolderDataContract> _extraFolders;
        private bool? _displayAdvancedParams;
        private bool? _customSearchMode;
        private FolderDataContract _selectedFolder;
        private CustomListDataContract<DocClassificationsIndexedSearchQueryResultSetDataContract> _matchingResult;

        public InitDocClassificationListModelResponseMessageGenerated() {
        }

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// MatchingResult, CustomQueryResult and CustomQueryColumns can all be populated at once.
        /// Which one a client should read is not decided by this class.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<DocClassificationsIndexedSearchQueryResultSetDataContract> MatchingResult {
            get {
                return this._matchingResult;
            }
            set {
                this._matchingResult = value;
            }
        }

        [MessageBodyMember()]
        public DocClassificationsIndexedSearchQueryParametersDataContract SearchCriteria {
            get {
                return this._searchCriteria;
            }
            set {
                this._searchCriteria = value;
            }
        }

        [MessageBodyMember()]
        public bool? DisplayAdvancedParams {
            get {
                return this._displayAdvancedParams;
            }
            set {
                this._displayAdvancedParams = value;
            }
        }

        [MessageBodyMember()]
        public bool? SearchExecuted {
            get {
                return this._searchExecuted;
            }
            set {
                this._searchExecuted = value;
            }
        }

        [MessageBodyMember()]
        public int? PageNumber {
            get {
                return this._pageNumber;
            }
            set {
                this._pageNumber = value;
            }
        }

        [MessageBodyMember()]
        public int? StartIndex {
            get {
                return this._startIndex;
            }
            set {
                this._startIndex = value;
            }
        }

        [MessageBodyMember()]
        public int? EndIndex {
            get {
                return this._endIndex;
            }
            set {
                this._endIndex = value;
            }
        }

        [MessageBodyMember()]
        public int? CurrentPagingStyle {
            get {
                return this._currentPagingStyle;
            }
            set {
                this._currentPagingStyle = value;
            }
        }

        [MessageBodyMember()]
        public bool? CustomSearchMode {
            get {
                return this._customSearchMode;
            }
            set {
                this._customSearchMode = value;
            }
        }

        [MessageBodyMember()]
        public FolderDataContract SelectedFolder {
            get {
                return this._selectedFolder;
            }
            set {
                this._selectedFolder = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<FolderDataContract> ExtraFolders {
            get {
                return this._extraFolders;
            }
            set {
                this._extraFolders = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult {
            get {
                return this._customQueryResult;
            }
            set {
                this._customQueryResult = value;
            }
        }

        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns {
            get {
                return this._customQueryColumns;
            }
            set {
                this._customQueryColumns = value;
            }
        }

        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not sent as a body part. It exists to
        /// satisfy IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

    }
}
