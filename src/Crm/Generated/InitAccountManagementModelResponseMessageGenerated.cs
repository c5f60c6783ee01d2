/*
 * Defines the WCF message contract returned when the account-management model is set up. It
 * carries account search results with the criteria behind them, display and search-state flags,
 * paging values, the selected folder, base-state and extra-folder lists, and the rows and columns
 * of a custom query. Its body members match the bulk-action response one for one, except that it
 * has no AccountsSelected list. Each property only reads or writes its private field, so null and
 * out-of-range values pass through untouched.
 */
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    /// <summary>
    /// MessageContract maps the class straight onto a SOAP message. Each MessageBodyMember becomes
    /// a body part, while ExtensionData, which lacks that attribute, does not.
    /// </summary>
    [MessageContract()]
    public class InitAccountManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

        [MessageBodyMember()]
        public CustomListDataContract<AccountSearchQueryResultSetDataContract> MatchingResult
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
        /// These criteria are returned alongside MatchingResult. Nothing here ties the two
        /// together, so a caller may set one without the other.
        /// </summary>
        [MessageBodyMember()]
        public AccountSearchQueryParametersDataContract SearchCriteria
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

        /// <summary>
        /// This is a bool? rather than bool, so null (not set) differs from false. The same holds
        /// for DisplayAdvancedParams and CustomSearchMode.
        /// </summary>
        [MessageBodyMember()]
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

        [MessageBodyMember()]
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

        /// <summary>
        /// StartIndex and EndIndex are independent int? values. No check keeps StartIndex at or
        /// below EndIndex, and either may be null.
        /// </summary>
        [MessageBodyMember()]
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

        [MessageBodyMember()]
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

        [MessageBodyMember()]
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

        [MessageBodyMember()]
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

        [MessageBodyMember()]
        public CustomListDataContract<BaseStateDataContract> BaseStates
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
        /// CustomQueryResult and CustomQueryColumns are separate lists, and nothing here checks
        /// that each row fits the column list.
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
		/// This is the IExtensibleDataObject store for unknown data a serializer may supply. Its
		/// backing field below is marked NonSerialized.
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

        private CustomListDataContract<AccountSearchQueryResultSetDataContract> _matchingResult;
        private AccountSearchQueryParametersDataContract _searchCriteria;
        private System.Nullable<bool> _displayAdvancedParams;
        private System.Nullable<bool> _searchExecuted;
        private System.Nullable<int> _pageNumber;
        private System.Nullable<int> _startIndex;
        private System.Nullable<int> _endIndex;
        private System.Nullable<int> _currentPagingStyle;
        private System.Nullable<bool> _customSearchMode;
        private FolderDataContract _selectedFolder;
        private CustomListDataContract<BaseStateDataContract> _baseStates;
        private CustomListDataContract<FolderDataContract> _extraFolders;
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
        
        [NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	}

}
