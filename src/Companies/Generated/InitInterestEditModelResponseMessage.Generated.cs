/*
 * Carries the reply of the interest edit operation as a WCF message contract, with the same flat
 * layout as the display reply: each MessageBodyMember property is a separate body element, and
 * every field reads null until the service sets it. Compared with the display reply, it sends
 * InterestToEdit instead of InterestToDisplay and InterestBuyers of CompanyDropDownDataContract
 * instead of OwnerCompanies. It also adds TenderCountriesSelected and
 * MainCategorizationSystemCode; the remaining members share names and types. Nothing here derives
 * or checks values, so keeping related members consistent is left to the code that fills the
 * reply.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.ServiceModel;
	using System.Runtime.Serialization;

	/// <summary>
	/// Data class that will hold all information in the web service operation output message /// 
	/// </summary>
	[MessageContract]
	public class InitInterestEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract,IExtensibleDataObject
	{

		/// <summary>
		/// As in the display reply, the admin-mode company code and the current company code are
		/// separate strings; the class does not compare them or fill one from the other.
		/// </summary>
		private string _administrativeModeSelectedCompanyCode;
		private string _currentCompanyCode;
		/// <summary>
		/// Present only in the edit reply; a list of long values, with no matching list of country
		/// objects in this class.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _tenderCountriesSelected;
		/// <summary>
		/// The interest under edit travels as one InterestDataContract, the same type the display
		/// reply sends as InterestToDisplay, so both views read one shape.
		/// </summary>
		private AlneDex.Services.Community.Contracts.Interests.InterestDataContract _interestToEdit;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestScopeDataContract> _interestScopes;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDataContract> _markets;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _eventsSelectionFilterSelected;
		/// <summary>
		/// Two lists of InterestProcedureProfileDataContract are kept under separate names; the
		/// class sends both as given and never derives one from the other.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileDataContract> _businessProcessesWithMarkets;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileDataContract> _businessProcessesWithMarketsSelection;
		/// <summary>
		/// Rows of the contract-notice query by interest filters; the matching parameter object is
		/// ContractNoticeSearchCriteria, and the paging values beside it are set by the caller, not
		/// computed here.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersQueryResultSetDataContract> _newOpportunitiesSelection;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _newOpportunitiesSelectionSelected;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _businessProcessesWithMarketsSelectionFilterSelected;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _businessProcessesWithMarketsSelectionSelected;
		/// <summary>
		/// The unqualified InterestCategoriesGridDataContract resolves from this Generated
		/// namespace or an enclosing one, the same lookup the display reply uses.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<InterestCategoriesGridDataContract> _interestCategoriesGrid;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _categoriesFilterSelected;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _categoryTypes;
		/// <summary>
		/// Nullable long: null stands for no company id and stays distinct from zero when
		/// serialized.
		/// </summary>
		private Nullable<long> _companyId;
		/// <summary>
		/// A single string code sent only in the edit reply; nothing here checks it against
		/// CategoryTypes or the category grid.
		/// </summary>
		private string _mainCategorizationSystemCode;
		/// <summary>
		/// Uses CompanyDropDownDataContract elements where the display reply sends full
		/// CompanyDataContract objects, so client code shared between the two views cannot treat
		/// these lists as one type.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDropDownDataContract> _interestBuyers;
		/// <summary>
		/// Long values held apart from InterestBuyers; the class keeps no link between a value here
		/// and an entry there.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _selectedCompanies;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.Events.EventSubscriptionDataContract> _currentEventSubscriptions;
		private string _eventTypeOption;
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupSearchResultDataContract> _foundUsersGroups;
		private string _usersGroupName;
		/// <summary>
		/// Users-group paging has its own start, end and page values, independent of the general
		/// StartIndex, EndIndex and PageNumber, so the two sets can hold different positions.
		/// </summary>
		private Nullable<int> _usersGroupStartIndex;
		private Nullable<int> _usersGroupEndIndex;
		private Nullable<int> _usersGroupPageNumber;
		private AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupSearchQueryParametersDataContract _usersGroupSearchCriteria;
		private string _usersGroupNameWithAccess;
		private Nullable<int> _startIndex;
		private Nullable<int> _endIndex;
		private Nullable<int> _pageNumber;
		/// <summary>
		/// Stored as int? rather than an enum, so any number, or null, passes through unchecked.
		/// </summary>
		private Nullable<int> _currentPagingStyle;
		private AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersQueryParametersDataContract _contractNoticeSearchCriteria;
		/// <summary>
		/// Tri-state: true, false, or null when left unset.
		/// </summary>
		private Nullable<bool> _simpleSearch;
		/// <summary>
		/// NonSerialized only affects serializers that honour the attribute; the field backs
		/// ExtensionData, and nothing else in the class reads it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Element names come from the property names because MessageBodyMember is used without
		/// arguments, so renaming a property changes the wire element. With no Order set, WCF
		/// writes body parts alphabetically, so member order in this file does not matter.
		/// </summary>
		[MessageBodyMember()]
		public string AdministrativeModeSelectedCompanyCode
		{
			// Accessors store and return the field as given, with no check for null or empty
			// strings.
			get { return this._administrativeModeSelectedCompanyCode; }
			set { this._administrativeModeSelectedCompanyCode = value; }
		}

		[MessageBodyMember()]
		public string CurrentCompanyCode
		{
			get { return this._currentCompanyCode; }
			set { this._currentCompanyCode = value; }
		}

		/// <summary>
		/// Like every list here, an unset value is a null reference rather than an empty list, so
		/// iterate only after a null check.
		/// </summary>
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> TenderCountriesSelected
		{
			get { return this._tenderCountriesSelected; }
			set { this._tenderCountriesSelected = value; }
		}

		[MessageBodyMember()]
		public AlneDex.Services.Community.Contracts.Interests.InterestDataContract InterestToEdit
		{
			get { return this._interestToEdit; }
			set { this._interestToEdit = value; }
		}

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestScopeDataContract> InterestScopes
		{
			get { return this._interestScopes; }
			set { this._interestScopes = value; }
		}

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Administration.MarketDataContract> Markets
		{
			get { return this._markets; }
			set { this._markets = value; }
		}

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EventsSelectionFilterSelected
		{
			get { return this._eventsSelectionFilterSelected; }
			set { this._eventsSelectionFilterSelected = value; }
		}

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileDataContract> BusinessProcessesWithMarkets
		{
			get { return this._businessProcessesWithMarkets; }
			set { this._businessProcessesWithMarkets = value; }
		}

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.InterestProcedureProfileDataContract> BusinessProcessesWithMarketsSelection
		{
			get { return this._businessProcessesWithMarketsSelection; }
			set { this._businessProcessesWithMarketsSelection = value; }
		}

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersQueryResultSetDataContract> NewOpportunitiesSelection
		{
			get { return this._newOpportunitiesSelection; }
			set { this._newOpportunitiesSelection = value; }
		}

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> NewOpportunitiesSelectionSelected
		{
			get { return this._newOpportunitiesSelectionSelected; }
			set { this._newOpportunitiesSelectionSelected = value; }
		}

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> BusinessProcessesWithMarketsSelectionFilterSelected
		{
			get { return this._businessProcessesWithMarketsSelectionFilterSelected; }
			set { this._businessProcessesWithMarketsSelectionFilterSelected = value; }
		}

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> BusinessProcessesWithMarketsSelectionSelected
		{
			get { return this._businessProcessesWithMarketsSelectionSelected; }
			set { this._businessProcessesWithMarketsSelectionSelected = value; }
		}

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<InterestCategoriesGridDataContract> InterestCategoriesGrid
		{
			get { return this._interestCategoriesGrid; }
			set { this._interestCategoriesGrid = value; }
		}

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> CategoriesFilterSelected
		{
			get { return this._categoriesFilterSelected; }
			set { this._categoriesFilterSelected = value; }
		}

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> CategoryTypes
		{
			get { return this._categoryTypes; }
			set { this._categoryTypes = value; }
		}

		[MessageBodyMember()]
		public Nullable<long> CompanyId
		{
			get { return this._companyId; }
			set { this._companyId = value; }
		}

		[MessageBodyMember()]
		public string MainCategorizationSystemCode
		{
			get { return this._mainCategorizationSystemCode; }
			set { this._mainCategorizationSystemCode = value; }
		}

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyDropDownDataContract> InterestBuyers
		{
			get { return this._interestBuyers; }
			set { this._interestBuyers = value; }
		}

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedCompanies
		{
			get { return this._selectedCompanies; }
			set { this._selectedCompanies = value; }
		}

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.CommonBusiness.Services.Contracts.Events.EventSubscriptionDataContract> CurrentEventSubscriptions
		{
			get { return this._currentEventSubscriptions; }
			set { this._currentEventSubscriptions = value; }
		}

		[MessageBodyMember()]
		public string EventTypeOption
		{
			get { return this._eventTypeOption; }
			set { this._eventTypeOption = value; }
		}

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupSearchResultDataContract> FoundUsersGroups
		{
			get { return this._foundUsersGroups; }
			set { this._foundUsersGroups = value; }
		}

		[MessageBodyMember()]
		public string UsersGroupName
		{
			get { return this._usersGroupName; }
			set { this._usersGroupName = value; }
		}

		[MessageBodyMember()]
		public Nullable<int> UsersGroupStartIndex
		{
			get { return this._usersGroupStartIndex; }
			set { this._usersGroupStartIndex = value; }
		}

		[MessageBodyMember()]
		public Nullable<int> UsersGroupEndIndex
		{
			get { return this._usersGroupEndIndex; }
			set { this._usersGroupEndIndex = value; }
		}

		[MessageBodyMember()]
		public Nullable<int> UsersGroupPageNumber
		{
			get { return this._usersGroupPageNumber; }
			set { this._usersGroupPageNumber = value; }
		}

		[MessageBodyMember()]
		public AlneDex.Services.Marketplace.Contracts.ProcedureTeams.UsersGroupSearchQueryParametersDataContract UsersGroupSearchCriteria
		{
			get { return this._usersGroupSearchCriteria; }
			set { this._usersGroupSearchCriteria = value; }
		}

		[MessageBodyMember()]
		public string UsersGroupNameWithAccess
		{
			get { return this._usersGroupNameWithAccess; }
			set { this._usersGroupNameWithAccess = value; }
		}

		[MessageBodyMember()]
		public Nullable<int> StartIndex
		{
			get { return this._startIndex; }
			set { this._startIndex = value; }
		}

		[MessageBodyMember()]
		public Nullable<int> EndIndex
		{
			get { return this._endIndex; }
			set { this._endIndex = value; }
		}

		[MessageBodyMember()]
		public Nullable<int> PageNumber
		{
			get { return this._pageNumber; }
			set { this._pageNumber = value; }
		}

		[MessageBodyMember()]
		public Nullable<int> CurrentPagingStyle
		{
			get { return this._currentPagingStyle; }
			set { this._currentPagingStyle = value; }
		}

		[MessageBodyMember()]
		public AlneDex.Services.Community.Contracts.Tendering.ContractNoticeGetByInterestFiltersQueryParametersDataContract ContractNoticeSearchCriteria
		{
			get { return this._contractNoticeSearchCriteria; }
			set { this._contractNoticeSearchCriteria = value; }
		}

		[MessageBodyMember()]
		public Nullable<bool> SimpleSearch
		{
			get { return this._simpleSearch; }
			set { this._simpleSearch = value; }
		}
		/// <summary>
		/// Satisfies IExtensibleDataObject; lacking MessageBodyMember, it is not written into the
		/// message body.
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
