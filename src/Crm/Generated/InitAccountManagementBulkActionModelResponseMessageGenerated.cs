/*
 * Defines the WCF message contract returned when the account-management screen is set up for a
 * bulk action. It carries the account search results and the criteria behind them, display and
 * search-state flags, paging values, the selected folder, base-state and extra-folder lists,
 * custom-query rows and columns, and the ids of the selected accounts. Every property only reads
 * or writes its private field. There is no validation, defaulting or cross-field check, so any
 * consistency between values such as StartIndex and EndIndex depends on the code that fills the
 * message.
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
    /// MessageContract maps this class directly onto a SOAP message instead of treating it as a
    /// single data contract. Each MessageBodyMember property becomes one body part, and
    /// IExtensibleDataObject adds the ExtensionData slot.
    /// </summary>
    [MessageContract()]
    public class InitAccountManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

        /// <summary>
        /// The setter stores the reference as given, so a null result list stays null and is not
        /// replaced by an empty list.
        /// </summary>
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

        /// <summary>
        /// This is nullable so that an unset flag (null) can be told apart from an explicit false.
        /// The same holds for every other bool? and int? member below.
        /// </summary>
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

        /// <summary>
        /// PageNumber, StartIndex and EndIndex are stored independently. Nothing here checks that
        /// StartIndex is not above EndIndex, or that the page number matches the index range.
        /// </summary>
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

        /// <summary>
        /// This is kept as a raw int?, so any value, including null, passes through unchanged.
        /// </summary>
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
        /// These are the ids of the chosen accounts. It is the only body member this response has
        /// beyond those of InitAccountManagementModelResponseMessageGenerated, which otherwise
        /// lists the same members.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<long> AccountsSelected
		{
			get
			{
				return this._accountsSelected;
			}
			set
			{
				this._accountsSelected = value;
			}
		}
		
		/// <summary>
		/// This is the IExtensibleDataObject store for unknown data that a serializer may place
		/// here. It has no MessageBodyMember attribute, so it is not one of the declared body
		/// parts.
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
        private CustomListDataContract<long> _accountsSelected;
        
        /// <summary>
        /// This is the backing store for ExtensionData. NonSerialized keeps it out of formatters
        /// that serialize fields and honour that attribute.
        /// </summary>
        [NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	}

}
