/*
 * Defines a response contract returning the state of a bulk-action training scope search screen.
 * The body holds the matching rows, the criteria used, paging values, display flags, the selected
 * folder, base-state and folder lists, custom query rows and columns, and a list of selected scope
 * ids. Every member is nullable or a reference, so anything the service leaves unset arrives as
 * null. Apart from TrainingScopesSelected, its members match the non-bulk management response. No
 * constructors are declared, so the compiler's public default one is used.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;

    [MessageContract]
    public class InitTrainingScopeManagementBulkActionModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Marked NonSerialized so formatters honoring that attribute skip the field; it holds only
        /// unrecognised incoming data.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Null (not set) and an empty list are distinct states that a reader must both handle.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<TrainingScopeSearchQueryResultSetDataContract> _matchingResult;
        private TrainingScopeSearchQueryParametersDataContract _searchCriteria;
        /// <summary>
        /// These flags are nullable booleans, so each has three states: true, false, and null for
        /// not supplied; for example, GetValueOrDefault() on a null flag yields false.
        /// </summary>
        private Nullable<global::System.Boolean> _displayAdvancedParams;
        private Nullable<global::System.Boolean> _searchExecuted;
        /// <summary>
        /// Paging values are stored as given, with no range or ordering checks, so any consistency
        /// among PageNumber, StartIndex and EndIndex rests with the code that fills them.
        /// </summary>
        private Nullable<global::System.Int32> _pageNumber;
        private Nullable<global::System.Int32> _startIndex;
        private Nullable<global::System.Int32> _endIndex;
        private Nullable<global::System.Int32> _currentPagingStyle;
        private Nullable<global::System.Boolean> _customSearchMode;
        /// <summary>
        /// A single folder, kept apart from the ExtraFolders list; either may be null
        /// independently.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _baseStates;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
        /// <summary>
        /// Custom query rows and their column descriptions travel as two separate lists; nothing
        /// here keeps their counts or order in step.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        /// <summary>
        /// Selected scope ids as 64-bit values; the list neither prevents duplicates nor checks the
        /// ids against MatchingResult.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Int64> _trainingScopesSelected;

        /// <summary>
        /// Returns the stored list itself, so a reader changing its contents changes what this
        /// message holds.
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
        /// Has the same type as the request's InitialSearchParameters, so the criteria used can be
        /// echoed back unchanged.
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
        /// Like the other flags, a null here means the service did not say which mode applies.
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
        /// The rows come from the query builder contracts and pair with CustomQueryColumns.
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
        /// This is the only body member that the non-bulk management response lacks.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Int64> TrainingScopesSelected
        {
            get
            {
                return this._trainingScopesSelected;
            }
            set
            {
                this._trainingScopesSelected = value;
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
