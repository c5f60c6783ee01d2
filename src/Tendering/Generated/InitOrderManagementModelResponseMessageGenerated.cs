/*
 * Response message contract that returns the state of an order search: matching rows, the
 * criteria, paging values, folder choices, and a custom query result with its column descriptors.
 * Typed search results arrive in MatchingResult, while custom query output arrives as generic rows
 * plus columns, and a CustomSearchMode flag sits next to them. All flags and paging values are
 * nullable, so an unset value stays distinct from false or 0. No constructor is declared, so every
 * field starts null.
 */
using CommonTypes = Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Header;
using Fenlalio.CommonLibrary.Common;


using Fenlalio.CommonLibrary.Services.Contracts.Common;

using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class InitOrderManagementModelResponseMessageGenerated: CommonTypes.ResponseMessageDataContract, IExtensibleDataObject
	{
        #region Members

	    /// <summary>
	    /// Rows of the typed order search. It stays null until assigned.
	    /// </summary>
	    private  CommonTypes.CustomListDataContract<OrderSearchQueryResultSetDataContract> _matchingResult;

		/// <summary>
		/// Sends the criteria as a single object. Nothing here ties it to the rows in
		/// MatchingResult.
		/// </summary>
		private OrderSearchQueryParametersDataContract _searchCriteria;


		private bool?  _displayAdvancedParams;


		/// <summary>
		/// Nullable, so a response can leave this unknown rather than report false.
		/// </summary>
		private bool?  _searchExecuted;


		/// <summary>
		/// Paging values are stored exactly as set. Nothing checks PageNumber against the indexes,
		/// or that StartIndex does not exceed EndIndex.
		/// </summary>
		private int?  _pageNumber;


		private int?  _startIndex;


		private int?  _endIndex;


		/// <summary>
		/// An int rather than an enum, so any integer is accepted. Its meaning is not defined in
		/// this class.
		/// </summary>
		private int?  _currentPagingStyle;


		private bool?  _customSearchMode;

	    /// <summary>
	    /// A single folder object. ExtraFolders below is a list of the same folder type.
	    /// </summary>
	    private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;

	    private  CommonTypes.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;

	    /// <summary>
	    /// Custom results are generic rows, and CustomQueryColumns holds their column descriptors.
	    /// Nothing here checks that the two agree.
	    /// </summary>
	    private  CommonTypes.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;

	    private  CommonTypes.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;


        #endregion

        #region Extensibility
        /// <summary>
        /// Has no body-member attribute, so it is left out of the message.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The accessors below store and return values unchanged, with no validation or defaulting.
        /// </summary>
        [MessageBodyMember()]
		public  CommonTypes.CustomListDataContract<OrderSearchQueryResultSetDataContract> MatchingResult
		{ 
			get 
            {
                return _matchingResult;
            }
			set 
            {
                _matchingResult = value;
            }
		}


		[MessageBodyMember()]
		public OrderSearchQueryParametersDataContract SearchCriteria
		{ 
			get 
            {
                return _searchCriteria;
            }
			set 
            {
                _searchCriteria = value;
            }
		}


		[MessageBodyMember()]
		public bool?  DisplayAdvancedParams
		{ 
			get 
            {
                return _displayAdvancedParams;
            }
			set 
            {
                _displayAdvancedParams = value;
            }
		}


		[MessageBodyMember()]
		public bool?  SearchExecuted
		{ 
			get 
            {
                return _searchExecuted;
            }
			set 
            {
                _searchExecuted = value;
            }
		}


		[MessageBodyMember()]
		public int?  PageNumber
		{ 
			get 
            {
                return _pageNumber;
            }
			set 
            {
                _pageNumber = value;
            }
		}


		[MessageBodyMember()]
		public int?  StartIndex
		{ 
			get 
            {
                return _startIndex;
            }
			set 
            {
                _startIndex = value;
            }
		}


		[MessageBodyMember()]
		public int?  EndIndex
		{ 
			get 
            {
                return _endIndex;
            }
			set 
            {
                _endIndex = value;
            }
		}


		[MessageBodyMember()]
		public int?  CurrentPagingStyle
		{ 
			get 
            {
                return _currentPagingStyle;
            }
			set 
            {
                _currentPagingStyle = value;
            }
		}


		/// <summary>
		/// Set independently of which result lists are filled. The class does not enforce that only
		/// one kind of result is present.
		/// </summary>
		[MessageBodyMember()]
		public bool?  CustomSearchMode
		{ 
			get 
            {
                return _customSearchMode;
            }
			set 
            {
                _customSearchMode = value;
            }
		}

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
		{ 
			get 
            {
                return _selectedFolder;
            }
			set 
            {
                _selectedFolder = value;
            }
		}


		[MessageBodyMember()]
		public  CommonTypes.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
		{ 
			get 
            {
                return _extraFolders;
            }
			set 
            {
                _extraFolders = value;
            }
		}


		[MessageBodyMember()]
		public  CommonTypes.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
		{ 
			get 
            {
                return _customQueryResult;
            }
			set 
            {
                _customQueryResult = value;
            }
		}


		[MessageBodyMember()]
		public  CommonTypes.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
		{ 
			get 
            {
                return _customQueryColumns;
            }
			set 
            {
                _customQueryColumns = value;
            }
		}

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
        #endregion Extensibility
	}
}
