namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    #region Using Directives
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel.Description;
	using System.Linq;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Devel;
	using System.ComponentModel.DataAnnotations;
	using Fenlalio.Translator.Entities;
    using AlneDex.Services.Community.Contracts.SupportData;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    
    #endregion using directives
    
	
	/// <summary>
    /// Message containing the model views necessary to execute the application InitDocClassificationListBulkActionModel and intended to be included in the an Init Request Response Message.
    /// </summary>
    [MessageContract()]
    public partial class InitDocClassificationListBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        // Private field definitions for properties

        private CustomListDataContract<DocClassificationsIndexedSearchQueryResultSetDataContract> _matchingResult;

        /// <summary>
        /// The search criteria use the same parameters type as the request's initial search
        /// parameters, so they can be carried from the request into this response.
        /// </summary>
        private DocClassificationsIndexedSearchQueryParametersDataContract _searchCriteria;

        /// <summary>
        /// The nullable flags have three states; null is distinct from false and its meaning is up
        /// to the reader.
        /// </summary>
        private Nullable<bool> _displayAdvancedParams;

        private Nullable<bool> _searchExecuted;

        /// <summary>
        /// Page number, start index, end index and paging style are all nullable and are not
        /// checked against each other here.
        /// </summary>
        private Nullable<int> _pageNumber;

        private Nullable<int> _startIndex;

        private Nullable<int> _endIndex;

        /// <summary>
        /// The paging style is a plain int with no range check here, so any value, including null,
        /// passes through unchanged.
        /// </summary>
        private Nullable<int> _currentPagingStyle;

        private Nullable<bool> _customSearchMode;

        /// <summary>
        /// The selected folder is a single record while ExtraFolders is a separate list; nothing
        /// here requires the two to be disjoint.
        /// </summary>
        private FolderDataContract _selectedFolder;

        private CustomListDataContract<FolderDataContract> _extraFolders;

        /// <summary>
        /// Rows and columns are separate lists with no check that each row matches the column list.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;

        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// The selection holds long values only, not full result records, so the selected items are
        /// not tied to MatchingResult here.
        /// </summary>
        private CustomListDataContract<long> _docClassificationsSelected;
        
        /// <summary>
        /// Kept out of binary serialization; the data contract serializer uses ExtensionData for
        /// unknown members.
        /// </summary>
        [NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Multiple records with data from MatchingResult.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<DocClassificationsIndexedSearchQueryResultSetDataContract> MatchingResult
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
        /// Model containing the values added by the user for the search.
        /// </summary>
        [MessageBodyMember()]
        public DocClassificationsIndexedSearchQueryParametersDataContract SearchCriteria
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

        /// <summary>
        /// Model containing the option to display advanced parameters for the search.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> DisplayAdvancedParams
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

        /// <summary>
        /// Model containing the value to determine if the search is executed or not.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> SearchExecuted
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
        /// Model containing the results pagination page - Page Number.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<int> PageNumber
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

        /// <summary>
        /// Model containing the result pagination Start Index.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<int> StartIndex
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

        /// <summary>
        /// Model containing the result pagination End Index.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<int> EndIndex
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

        /// <summary>
        /// Model containing the current pagination.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<int> CurrentPagingStyle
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
        /// Model containing the global search mode.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> CustomSearchMode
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

        /// <summary>
        /// Model containing the the selected folder.
        /// </summary>
        [MessageBodyMember()]
        public FolderDataContract SelectedFolder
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
        /// Multiple records with data from ExtraFolders.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<FolderDataContract> ExtraFolders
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
        /// Multiple records with data from CustomQueryResult.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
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

        /// <summary>
        /// Multiple records with data from CustomQueryColumns.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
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
        /// Multiple records with data from DocClassificationsSelected.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> DocClassificationsSelected
        {
            get
            {
                return this._docClassificationsSelected;
            }
            set
            {
                this._docClassificationsSelected = value;
            }
        }
        
        /// <summary>
        /// Implementation of the IExtensibleDataObject interface.
        /// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Carries members the data contract serializer did not recognise so they are written
			// back unchanged.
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
