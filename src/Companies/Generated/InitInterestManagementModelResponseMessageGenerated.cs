using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Interests;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.ReferenceData.Services.Contracts.Core;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
	/// <summary>
	/// Represents a response from the InitInterestManagementModel operation.
	/// </summary>
	[MessageContract]
	public class InitInterestManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		/// <summary>
		/// The members here must stay the same as the bulk-action response apart from
		/// InterestsSelected, which only that message carries.
		/// </summary>
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<InterestSearchQueryResultSetDataContract> _matchingResult;
		private InterestSearchQueryParametersDataContract _searchCriteria;
		/// <summary>
		/// Nullable so a missing element is not read as false or zero.
		/// </summary>
		private global::System.Nullable<bool> _displayAdvancedParams;
		private global::System.Nullable<bool> _searchExecuted;
		/// <summary>
		/// The three paging numbers are passed through with no check that they agree with one
		/// another.
		/// </summary>
		private global::System.Nullable<int> _pageNumber;
		private global::System.Nullable<int> _startIndex;
		private global::System.Nullable<int> _endIndex;
		/// <summary>
		/// A raw int with no named values in this contract.
		/// </summary>
		private global::System.Nullable<int> _currentPagingStyle;
		private global::System.Nullable<bool> _customSearchMode;
		private global::Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<InterestScopeDataContract> _interestScopes;
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseStateDataContract> _baseStates;
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketRefDataContract> _marketRefs;
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureProfileCatalogDataContract> _procedureProfileCatalogs;
		/// <summary>
		/// Text and autocomplete list are separate members and either may be null on its own.
		/// </summary>
		private string _mainCategoryLocationText;
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<KeyValuePairDataContract> _mainCategoryLocationAutoCompleteDatasource;
		private string _mainCategoryCALVALIOText;
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<KeyValuePairDataContract> _mainCategoryCALVALIOAutoCompleteDatasource;
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreationTypeDataContract> _creationTypes;
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<FolderDataContract> _extraFolders;
		/// <summary>
		/// Rows and the columns below come from the same query execution and should be replaced
		/// together.
		/// </summary>
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ErrorsImportDataContract> _errorsImportAttr;
		/// <summary>
		/// Administrative-mode values come as a set; a null flag means not supplied.
		/// </summary>
		private global::System.Nullable<bool> _administrativeModeSelectUserAlso;
		private global::System.Nullable<bool> _administrativeModeParametersFilled;
		private string _administrativeModeSelectedCompanyCode;
		private string _administrativeModeSubmitActionScreenCode;
		private string _administrativeModeSubmitActionName;
		/// <summary>
		/// The "Model" spelling is part of the element name and matches the bulk-action response.
		/// </summary>
		private global::System.Nullable<bool> _administrativeModelFilterCompaniesByMarketCode;
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationRefDataDataContract> _accessibleCountries;
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Public Properties
		/// <summary>
		/// The matching results paginated
		/// </summary>
		/// <seealso cref="AlneDex.Services.Community.Contracts.Interests.InterestSearchQueryResultSetDataContract"/>
		[MessageBodyMember]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<InterestSearchQueryResultSetDataContract> MatchingResult
		{
			get { return _matchingResult; }
			set { _matchingResult = value; }
		}

		/// <summary>
		/// The current search criteria
		/// </summary>
		/// <seealso cref="AlneDex.Services.Community.Contracts.Interests.InterestSearchQueryParametersDataContract"/>
		[MessageBodyMember]
		public InterestSearchQueryParametersDataContract SearchCriteria
		{
			get { return _searchCriteria; }
			set { _searchCriteria = value; }
		}

		/// <summary>
		/// If the advanced parameters should be displayed or not
		/// </summary>
		[MessageBodyMember]
		public global::System.Nullable<bool> DisplayAdvancedParams
		{
			get { return _displayAdvancedParams; }
			set { _displayAdvancedParams = value; }
		}

		/// <summary>
		/// If the search was executed or not
		/// </summary>
		[MessageBodyMember]
		public global::System.Nullable<bool> SearchExecuted
		{
			get { return _searchExecuted; }
			set { _searchExecuted = value; }
		}

		/// <summary>
		/// The current page number when in detailed mode
		/// </summary>
		[MessageBodyMember]
		public global::System.Nullable<int> PageNumber
		{
			get { return _pageNumber; }
			set { _pageNumber = value; }
		}

		/// <summary>
		/// The current query start index
		/// </summary>
		[MessageBodyMember]
		public global::System.Nullable<int> StartIndex
		{
			get { return _startIndex; }
			set { _startIndex = value; }
		}

		/// <summary>
		/// The current query end index
		/// </summary>
		[MessageBodyMember]
		public global::System.Nullable<int> EndIndex
		{
			get { return _endIndex; }
			set { _endIndex = value; }
		}

		/// <summary>
		/// The paging style
		/// </summary>
		[MessageBodyMember]
		public global::System.Nullable<int> CurrentPagingStyle
		{
			get { return _currentPagingStyle; }
			set { _currentPagingStyle = value; }
		}

		/// <summary>
		/// The custom search mode
		/// </summary>
		[MessageBodyMember]
		public global::System.Nullable<bool> CustomSearchMode
		{
			get { return _customSearchMode; }
			set { _customSearchMode = value; }
		}

		/// <summary>
		/// The selected folder
		/// </summary>
		/// <seealso cref="global::Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract"/>
		[MessageBodyMember]
		public global::Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
		{
			get { return _selectedFolder; }
			set { _selectedFolder = value; }
		}

		/// <summary>
		/// The list of valid Interest Scopes
		/// </summary>
		/// <seealso cref="AlneDex.Services.Community.Contracts.Interests.InterestScopeDataContract"/>
		[MessageBodyMember]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<InterestScopeDataContract> InterestScopes
		{
			get { return _interestScopes; }
			set { _interestScopes = value; }
		}

		/// <summary>
		/// The list of valid States
		/// </summary>
		/// <seealso cref="global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract"/>
		[MessageBodyMember]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<BaseStateDataContract> BaseStates
		{
			get { return _baseStates; }
			set { _baseStates = value; }
		}

		/// <seealso cref="AlneDex.Services.Marketplace.Contracts.References.MarketRefDataContract"/>
		[MessageBodyMember]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketRefDataContract> MarketRefs
		{
			get { return _marketRefs; }
			set { _marketRefs = value; }
		}

		/// <summary>
		/// The list of Procedure Profile Catalogs
		/// </summary>
		/// <seealso cref="AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogDataContract"/>
		[MessageBodyMember]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureProfileCatalogDataContract> ProcedureProfileCatalogs
		{
			get { return _procedureProfileCatalogs; }
			set { _procedureProfileCatalogs = value; }
		}

		/// <summary>
		/// The main category location text
		/// </summary>
		[MessageBodyMember]
		public string MainCategoryLocationText
		{
			get { return _mainCategoryLocationText; }
			set { _mainCategoryLocationText = value; }
		}

		/// <summary>
		/// An array of KeyValuePairs of all locations that exist inside all locations matching the criteria
		/// </summary>
		/// <seealso cref="global::Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract"/>
		[MessageBodyMember]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<KeyValuePairDataContract> MainCategoryLocationAutoCompleteDatasource
		{
			get { return _mainCategoryLocationAutoCompleteDatasource; }
			set { _mainCategoryLocationAutoCompleteDatasource = value; }
		}

		/// <summary>
		/// The main category CALVALIO text
		/// </summary>
		[MessageBodyMember]
		public string MainCategoryCALVALIOText
		{
			get { return _mainCategoryCALVALIOText; }
			set { _mainCategoryCALVALIOText = value; }
		}

		/// <summary>
		/// An array of KeyValuePairs of all VORCATs that exist inside all VORCATs matching the criteria
		/// </summary>
		/// <seealso cref="global::Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract"/>
		[MessageBodyMember]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<KeyValuePairDataContract> MainCategoryCALVALIOAutoCompleteDatasource
		{
			get { return _mainCategoryCALVALIOAutoCompleteDatasource; }
			set { _mainCategoryCALVALIOAutoCompleteDatasource = value; }
		}

		/// <summary>
		/// The creation types list
		/// </summary>
		/// <seealso cref="AlneDex.Services.Community.Contracts.Companies.CreationTypeDataContract"/>
		[MessageBodyMember]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<CreationTypeDataContract> CreationTypes
		{
			get { return _creationTypes; }
			set { _creationTypes = value; }
		}

		/// <summary>
		/// The user extra folders list
		/// </summary>
		/// <seealso cref="global::Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract"/>
		[MessageBodyMember]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<FolderDataContract> ExtraFolders
		{
			get { return _extraFolders; }
			set { _extraFolders = value; }
		}

		/// <summary>
		/// The last custom query execution results
		/// </summary>
		/// <seealso cref="global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract"/>
		[MessageBodyMember]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
		{
			get { return _customQueryResult; }
			set { _customQueryResult = value; }
		}

		/// <summary>
		/// The last custom query execution columns representations
		/// </summary>
		/// <seealso cref="global::Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract"/>
		[MessageBodyMember]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
		{
			get { return _customQueryColumns; }
			set { _customQueryColumns = value; }
		}

		/// <summary>
		/// The list of import errors
		/// </summary>
		/// <seealso cref="global::Fenlalio.CommonLibrary.Services.Contracts.Common.ErrorsImportDataContract"/>
		[MessageBodyMember]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<ErrorsImportDataContract> ErrorsImportAttr
		{
			get { return _errorsImportAttr; }
			set { _errorsImportAttr = value; }
		}

		/// <summary>
		/// If when selecting a company in administrative mode the corresponding administrative user should be also selected (and displayed in same case)
		/// </summary>
		[MessageBodyMember]
		public global::System.Nullable<bool> AdministrativeModeSelectUserAlso
		{
			get { return _administrativeModeSelectUserAlso; }
			set { _administrativeModeSelectUserAlso = value; }
		}

		/// <summary>
		/// If the administrative parameters were filled. This allows to ensure that administratively the client can change the BE from Portal, by setting this
		/// parameter to true (allows the client not to have a Market Role for Administrative users)
		/// </summary>
		[MessageBodyMember]
		public global::System.Nullable<bool> AdministrativeModeParametersFilled
		{
			get { return _administrativeModeParametersFilled; }
			set { _administrativeModeParametersFilled = value; }
		}

		/// <summary>
		/// The administrative mode selected company code
		/// </summary>
		[MessageBodyMember]
		public string AdministrativeModeSelectedCompanyCode
		{
			get { return _administrativeModeSelectedCompanyCode; }
			set { _administrativeModeSelectedCompanyCode = value; }
		}

		/// <summary>
		/// The administrative mode action screen to be used when select a company (the target is always the company profile edit screen)
		/// </summary>
		[MessageBodyMember]
		public string AdministrativeModeSubmitActionScreenCode
		{
			get { return _administrativeModeSubmitActionScreenCode; }
			set { _administrativeModeSubmitActionScreenCode = value; }
		}

		/// <summary>
		/// The administrative mode submit action method name
		/// </summary>
		[MessageBodyMember]
		public string AdministrativeModeSubmitActionName
		{
			get { return _administrativeModeSubmitActionName; }
			set { _administrativeModeSubmitActionName = value; }
		}

		/// <summary>
		/// The system parameter to use to determine if the company search form should be filtered by any of the user country markets
		/// </summary>
		[MessageBodyMember]
		public global::System.Nullable<bool> AdministrativeModelFilterCompaniesByMarketCode
		{
			get { return _administrativeModelFilterCompaniesByMarketCode; }
			set { _administrativeModelFilterCompaniesByMarketCode = value; }
		}

		/// <summary>
		/// The list of valid Countries
		/// </summary>
		[MessageBodyMember]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationRefDataDataContract> AccessibleCountries
		{
			get { return _accessibleCountries; }
			set { _accessibleCountries = value; }
		}
		#endregion


		#region Constructors
		/// <summary>
		/// Public, unlike the request constructors, so the service builds this response directly
		/// and the serializer can create it too.
		/// </summary>
		public InitInterestManagementModelResponseMessageGenerated()
		{
		}
		#endregion

		#region IExtensibleDataObject
		/// <summary>
		/// This field is part of the default .NET framework contract versioning scheme, hence it MUST always be decorated only with the NonSerializedAttribute attribute.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// Replacing or clearing this loses members this version of the contract does not know.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
    } // class InitInterestManagementModelResponseMessageGenerated
} // namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
