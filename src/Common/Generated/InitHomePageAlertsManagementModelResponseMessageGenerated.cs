/*
 * Response message contract carrying the state of an alerts search: the matching rows, the
 * criteria used, paging values, folder choices, and the rows and columns of a custom query. Each
 * of the thirteen [MessageBodyMember] properties is a plain get/set over its own field, so the
 * class keeps no rule tying them together. The list members are CustomListDataContract instances
 * that start null, so a reader has to tell an absent list apart from an empty one.
 */
using System;

using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated 
{
	[MessageContract]
	public partial class InitHomePageAlertsManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject 
	{
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchQueryResultSetDataContract> _matchingResult;
		AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchQueryParametersDataContract _searchCriteria;
		/// <summary>
		/// The bool? flags have three states; testing == true treats null like false, while reading
		/// .Value on null throws InvalidOperationException.
		/// </summary>
		bool? _displayAdvancedParams;
		bool? _searchExecuted;
		/// <summary>
		/// PageNumber, StartIndex and EndIndex are stored independently and nothing recomputes one
		/// from the others, so they agree only if the code filling the response sets all of them
		/// consistently.
		/// </summary>
		int? _pageNumber;
		int? _startIndex;
		int? _endIndex;
		/// <summary>
		/// Held as a bare int? with no mapping in this class; the meaning of its values is set by
		/// whatever code fills and reads it.
		/// </summary>
		int? _currentPagingStyle;
		bool? _customSearchMode;
		/// <summary>
		/// SelectedFolder and ExtraFolders are separate members; nothing here checks whether the
		/// selected folder also appears in the extra list.
		/// </summary>
		Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
		/// <summary>
		/// Rows and columns of the custom query travel as two separate lists, and no count check
		/// links them.
		/// </summary>
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;


		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchQueryResultSetDataContract> MatchingResult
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


		[MessageBodyMember]
		public AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchQueryParametersDataContract SearchCriteria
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


		[MessageBodyMember]
		public bool? DisplayAdvancedParams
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


		[MessageBodyMember]
		public bool? SearchExecuted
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


		[MessageBodyMember]
		public int? PageNumber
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


		[MessageBodyMember]
		public int? StartIndex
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


		[MessageBodyMember]
		public int? EndIndex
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


		[MessageBodyMember]
		public int? CurrentPagingStyle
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


		[MessageBodyMember]
		public bool? CustomSearchMode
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


		[MessageBodyMember]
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


		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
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


		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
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


		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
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
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }


		/// <summary>
		/// Public and empty; every member, including the lists, starts null until the service
		/// assigns it.
		/// </summary>
		public InitHomePageAlertsManagementModelResponseMessageGenerated() : base() 
		{
		}
	}
}
