/*
 * Defines a response contract carrying the state of the training scope search screen. The body
 * holds the matching rows, the criteria used, paging values, display flags, the selected folder,
 * base-state and folder lists, and custom query rows and columns. Any member the service leaves
 * unset arrives as null, because every member is nullable or a reference. Only the compiler's
 * public default constructor exists, so no caller information is needed to create it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;

    [MessageContract]
    public class InitTrainingScopeManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Marked NonSerialized so formatters honoring that attribute skip it; the field holds
        /// unrecognised incoming data.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// A null list means no result was supplied, which is a different state from an empty list
        /// with no matches.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TrainingScopeSearchQueryResultSetDataContract> _matchingResult;
        private TrainingScopeSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// These nullable flags have three states; null means not supplied, and GetValueOrDefault()
        /// treats that as false.
        /// </summary>
        private Nullable<global::System.Boolean> _displayAdvancedParams;
        private Nullable<global::System.Boolean> _searchExecuted;
        /// <summary>
        /// The paging numbers are stored without checks, so a value such as StartIndex 20 with
        /// EndIndex 10 is kept as given.
        /// </summary>
        private Nullable<global::System.Int32> _pageNumber;
        private Nullable<global::System.Int32> _startIndex;
        private Nullable<global::System.Int32> _endIndex;
        private Nullable<global::System.Int32> _currentPagingStyle;
        private Nullable<global::System.Boolean> _customSearchMode;
        /// <summary>
        /// One selected folder, independent of the ExtraFolders list; either can be null.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _baseStates;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        /// <summary>
        /// The query rows and column descriptions are separate lists; nothing here ties their
        /// lengths together.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;

        /// <summary>
        /// The getter hands back the stored list itself rather than a copy made here.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TrainingScopeSearchQueryResultSetDataContract> MatchingResult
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

        /// <summary>
        /// Has the same type as the request's InitialSearchParameters, so the criteria can be
        /// returned as they were used.
        /// </summary>
        [MessageBodyMember()]
        public TrainingScopeSearchQueryParametersDataContract SearchCriteria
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

        [MessageBodyMember()]
        public Nullable<global::System.Boolean> DisplayAdvancedParams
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

        [MessageBodyMember()]
        public Nullable<global::System.Boolean> SearchExecuted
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

        [MessageBodyMember()]
        public Nullable<global::System.Int32> PageNumber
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

        [MessageBodyMember()]
        public Nullable<global::System.Int32> StartIndex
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

        [MessageBodyMember()]
        public Nullable<global::System.Int32> EndIndex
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

        [MessageBodyMember()]
        public Nullable<global::System.Int32> CurrentPagingStyle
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

        /// <summary>
        /// A null here means the mode was not stated, not that it was off.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<global::System.Boolean> CustomSearchMode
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

        [MessageBodyMember()]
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

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> BaseStates
        {
            get
            {
                return this._baseStates;
            }
            set
            {
                this._baseStates = value;
            }
        }

        [MessageBodyMember()]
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

        /// <summary>
        /// The rows pair with CustomQueryColumns; this type does not check that they match.
        /// </summary>
        [MessageBodyMember()]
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

        [MessageBodyMember()]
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
        /// Has no MessageBodyMember attribute, so it is not sent as a part of the message body.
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
