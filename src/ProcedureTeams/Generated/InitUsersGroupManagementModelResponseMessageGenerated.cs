/*
 * Returns the users-group management search state as a WCF message contract. It holds matching
 * rows and criteria, nullable display and search flags, paging values, the selected and extra
 * folders, base states, and custom query rows and columns. Each property is a direct pass-through
 * with no checks.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

	[MessageContractAttribute()]
    public class InitUsersGroupManagementModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps this out of formatters that honour the attribute.
        /// </summary>
        [NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// A separate list from CustomQueryResult; which one a reader uses is not decided here.
		/// </summary>
		private CustomListDataContract<UsersGroupIndexedSearchQueryResultSetDataContract> _matchingResult;
		
		private UsersGroupIndexedSearchQueryParametersDataContract _searchCriteria;
		
		/// <summary>
		/// Nullable bools: null means the sender did not set the flag, which differs from false.
		/// </summary>
		private System.Nullable<bool> _displayAdvancedParams;
		
		private System.Nullable<bool> _searchExecuted;
		
		/// <summary>
		/// Paging values are stored as given, with no check that start does not exceed end or that
		/// the page number fits them.
		/// </summary>
		private System.Nullable<int> _pageNumber;
		
		private System.Nullable<int> _startIndex;
		
		private System.Nullable<int> _endIndex;
		
		/// <summary>
		/// Any int is accepted, because no enum or range check is attached here.
		/// </summary>
		private System.Nullable<int> _currentPagingStyle;
		
		private System.Nullable<bool> _customSearchMode;
		
		/// <summary>
		/// It need not be one of ExtraFolders; the two are set independently.
		/// </summary>
		private FolderDataContract _selectedFolder;
		
		private CustomListDataContract<BaseStateDataContract> _baseStates;
		
		private CustomListDataContract<FolderDataContract> _extraFolders;
		
		/// <summary>
		/// Rows and columns are kept apart, and no check ties row contents to the column list.
		/// </summary>
		private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;

		private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;

		[MessageBodyMemberAttribute()]
		public CustomListDataContract<UsersGroupIndexedSearchQueryResultSetDataContract> MatchingResult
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

		[MessageBodyMemberAttribute()]
		public UsersGroupIndexedSearchQueryParametersDataContract SearchCriteria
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

		[MessageBodyMemberAttribute()]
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

		[MessageBodyMemberAttribute()]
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

		[MessageBodyMemberAttribute()]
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

		[MessageBodyMemberAttribute()]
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

		[MessageBodyMemberAttribute()]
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

		[MessageBodyMemberAttribute()]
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

		[MessageBodyMemberAttribute()]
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

		[MessageBodyMemberAttribute()]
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

		[MessageBodyMemberAttribute()]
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

		[MessageBodyMemberAttribute()]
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

		[MessageBodyMemberAttribute()]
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

		[MessageBodyMemberAttribute()]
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
		/// Keeps unrecognised members for round-tripping and is not a body part.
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
