/*
 * Response message, as a WCF message contract, carrying the company feedback inability management
 * bulk action model back to the caller. It holds search results and search criteria, paging state,
 * folder and company selection, state and type lists, custom query rows and columns, and the long
 * values in CompanyFeedbacksSelected. Every property except ExtensionData is a MessageBodyMember,
 * written as its own SOAP body element. Each is a bare get/set over one field with no initializer,
 * so unset members go out as null.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Directory;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated { 
	[MessageContract()]
	public partial class InitCompanyFeedbackInabilityManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Result rows and the SearchCriteria below are separate members; nothing here ensures the
		/// rows were produced from those criteria.
		/// </summary>
		private CustomListDataContract<CompanyFeedbackSearchQueryResultSetDataContract> _matchingResult;
		private CompanyFeedbackSearchQueryParametersDataContract _searchCriteria;
		/// <summary>
		/// Nullable flags: null, false and true are three distinct values on the wire, so a reader
		/// must not assume null means false.
		/// </summary>
		private Nullable<bool> _displayAdvancedParams;
		private Nullable<bool> _searchExecuted;
		/// <summary>
		/// PageNumber, StartIndex, EndIndex and CurrentPagingStyle are stored as given with no
		/// cross-checks; for example PageNumber 2 with StartIndex 0 is sent unchanged.
		/// </summary>
		private Nullable<int> _pageNumber;
		private Nullable<int> _startIndex;
		private Nullable<int> _endIndex;
		/// <summary>
		/// CurrentPagingStyle is a bare Nullable int; the values it may take are not defined in
		/// this class.
		/// </summary>
		private Nullable<int> _currentPagingStyle;
		private Nullable<bool> _customSearchMode;
		/// <summary>
		/// Single selected folder, separate from the ExtraFolders list; the class does not check
		/// that it appears there.
		/// </summary>
		private FolderDataContract _selectedFolder;
		private string _selectedCompanyText;
		/// <summary>
		/// Key/value pairs kept beside SelectedCompanyText; the text is not matched against the
		/// pairs here.
		/// </summary>
		private CustomListDataContract<KeyValuePairDataContract> _selectedCompanyAutoCompleteDatasource;
		private CustomListDataContract<CompanyFeedbackStateDataContract> _companyFeedbackStates;
		private CustomListDataContract<CompanyFeedbackTypeDataContract> _companyFeedbackTypes;
		private CustomListDataContract<FolderDataContract> _extraFolders;
		/// <summary>
		/// Custom query rows and columns travel as two separate lists; nothing here checks that
		/// each row fits the column list.
		/// </summary>
		private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
		private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
		/// <summary>
		/// Long values for the selected feedback entries; duplicates and an empty or null list all
		/// pass through unchanged.
		/// </summary>
		private CustomListDataContract<long> _companyFeedbacksSelected;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		[MessageBodyMember()]
		public CustomListDataContract<CompanyFeedbackSearchQueryResultSetDataContract> MatchingResult
		{
			get {
				return this._matchingResult;
			}
			set {
				this._matchingResult = value;
			}
		}
		[MessageBodyMember()]
		public CompanyFeedbackSearchQueryParametersDataContract SearchCriteria
		{
			get {
				return this._searchCriteria;
			}
			set {
				this._searchCriteria = value;
			}
		}
		[MessageBodyMember()]
		public Nullable<bool> DisplayAdvancedParams
		{
			get {
				return this._displayAdvancedParams;
			}
			set {
				this._displayAdvancedParams = value;
			}
		}
		[MessageBodyMember()]
		public Nullable<bool> SearchExecuted
		{
			get {
				return this._searchExecuted;
			}
			set {
				this._searchExecuted = value;
			}
		}
		[MessageBodyMember()]
		public Nullable<int> PageNumber
		{
			get {
				return this._pageNumber;
			}
			set {
				this._pageNumber = value;
			}
		}
		[MessageBodyMember()]
		public Nullable<int> StartIndex
		{
			get {
				return this._startIndex;
			}
			set {
				this._startIndex = value;
			}
		}
		[MessageBodyMember()]
		public Nullable<int> EndIndex
		{
			get {
				return this._endIndex;
			}
			set {
				this._endIndex = value;
			}
		}
		[MessageBodyMember()]
		public Nullable<int> CurrentPagingStyle
		{
			get {
				return this._currentPagingStyle;
			}
			set {
				this._currentPagingStyle = value;
			}
		}
		[MessageBodyMember()]
		public Nullable<bool> CustomSearchMode
		{
			get {
				return this._customSearchMode;
			}
			set {
				this._customSearchMode = value;
			}
		}
		[MessageBodyMember()]
		public FolderDataContract SelectedFolder
		{
			get {
				return this._selectedFolder;
			}
			set {
				this._selectedFolder = value;
			}
		}
		[MessageBodyMember()]
		public string SelectedCompanyText
		{
			get {
				return this._selectedCompanyText;
			}
			set {
				this._selectedCompanyText = value;
			}
		}
		[MessageBodyMember()]
		public CustomListDataContract<KeyValuePairDataContract> SelectedCompanyAutoCompleteDatasource
		{
			get {
				return this._selectedCompanyAutoCompleteDatasource;
			}
			set {
				this._selectedCompanyAutoCompleteDatasource = value;
			}
		}
		[MessageBodyMember()]
		public CustomListDataContract<CompanyFeedbackStateDataContract> CompanyFeedbackStates
		{
			get {
				return this._companyFeedbackStates;
			}
			set {
				this._companyFeedbackStates = value;
			}
		}
		[MessageBodyMember()]
		public CustomListDataContract<CompanyFeedbackTypeDataContract> CompanyFeedbackTypes
		{
			get {
				return this._companyFeedbackTypes;
			}
			set {
				this._companyFeedbackTypes = value;
			}
		}
		[MessageBodyMember()]
		public CustomListDataContract<FolderDataContract> ExtraFolders
		{
			get {
				return this._extraFolders;
			}
			set {
				this._extraFolders = value;
			}
		}
		[MessageBodyMember()]
		public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
		{
			get {
				return this._customQueryResult;
			}
			set {
				this._customQueryResult = value;
			}
		}
		[MessageBodyMember()]
		public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
		{
			get {
				return this._customQueryColumns;
			}
			set {
				this._customQueryColumns = value;
			}
		}
		[MessageBodyMember()]
		public CustomListDataContract<long> CompanyFeedbacksSelected
		{
			get {
				return this._companyFeedbacksSelected;
			}
			set {
				this._companyFeedbacksSelected = value;
			}
		}
		/// <summary>
		/// ExtensionData is not a MessageBodyMember, so it stays out of the SOAP body; its field is
		/// NonSerialized as well.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}
