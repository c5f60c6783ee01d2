/*
 * A WCF reply for the company platform resource bulk action call. It returns matching search rows
 * with the criteria used, display and search flags, paging values, folder selections, custom query
 * rows and columns, and the ids of the selected resources. Its layout matches the feedback
 * management reply, but it uses the AppProfiles resource types for results and criteria and adds
 * CompanyPlatformResourcesSelected. Each member is a plain property sent as its own body part, and
 * with no constructor declared, all start null.
 */
#pragma warning disable
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Security.Authentication;
using Fenlalio.CommonLibrary.SOA.Security.Authentication.Local;
using Fenlalio.CommonLibrary.SOA.Security.Authorization;
using Fenlalio.CommonLibrary.SOA.Security.Authorization.Local;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.REST;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
[MessageContract]
public class InitCompanyPlatformResourceManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	
	private CustomListDataContract<CompanyPlatformResourceSearchQueryResultSetDataContract> _matchingResult;


/// <summary>
/// MatchingResult and SearchCriteria resolve through the AppProfiles using directive, while the
/// query builder types below are spelled out in full.
/// </summary>
[MessageBodyMember()]
	public CustomListDataContract<CompanyPlatformResourceSearchQueryResultSetDataContract> MatchingResult
	{
		get { return _matchingResult; }
		set { _matchingResult = value; }
	}
	
	private CompanyPlatformResourceSearchQueryParametersDataContract _searchCriteria;


[MessageBodyMember()]
	public CompanyPlatformResourceSearchQueryParametersDataContract SearchCriteria
	{
		get { return _searchCriteria; }
		set { _searchCriteria = value; }
	}
	
	private System.Nullable<bool> _displayAdvancedParams;


/// <summary>
/// The flags are nullable, so callers must handle null, true and false as three distinct states.
/// </summary>
[MessageBodyMember()]
	public System.Nullable<bool> DisplayAdvancedParams
	{
		get { return _displayAdvancedParams; }
		set { _displayAdvancedParams = value; }
	}
	
	private System.Nullable<bool> _searchExecuted;


[MessageBodyMember()]
	public System.Nullable<bool> SearchExecuted
	{
		get { return _searchExecuted; }
		set { _searchExecuted = value; }
	}
	
	private System.Nullable<int> _pageNumber;


/// <summary>
/// Paging values pass through unchecked. Nothing ensures that StartIndex is no greater than
/// EndIndex or that PageNumber is positive.
/// </summary>
[MessageBodyMember()]
	public System.Nullable<int> PageNumber
	{
		get { return _pageNumber; }
		set { _pageNumber = value; }
	}
	
	private System.Nullable<int> _startIndex;


[MessageBodyMember()]
	public System.Nullable<int> StartIndex
	{
		get { return _startIndex; }
		set { _startIndex = value; }
	}
	
	private System.Nullable<int> _endIndex;


[MessageBodyMember()]
	public System.Nullable<int> EndIndex
	{
		get { return _endIndex; }
		set { _endIndex = value; }
	}
	
	private System.Nullable<int> _currentPagingStyle;


/// <summary>
/// An int kept exactly as set, with no range checked at this level.
/// </summary>
[MessageBodyMember()]
	public System.Nullable<int> CurrentPagingStyle
	{
		get { return _currentPagingStyle; }
		set { _currentPagingStyle = value; }
	}
	
	private System.Nullable<bool> _customSearchMode;


[MessageBodyMember()]
	public System.Nullable<bool> CustomSearchMode
	{
		get { return _customSearchMode; }
		set { _customSearchMode = value; }
	}
	
	private FolderDataContract _selectedFolder;


/// <summary>
/// A single folder, next to the ExtraFolders list of the same type.
/// </summary>
[MessageBodyMember()]
	public FolderDataContract SelectedFolder
	{
		get { return _selectedFolder; }
		set { _selectedFolder = value; }
	}
	
	private CustomListDataContract<FolderDataContract> _extraFolders;


[MessageBodyMember()]
	public CustomListDataContract<FolderDataContract> ExtraFolders
	{
		get { return _extraFolders; }
		set { _extraFolders = value; }
	}
	
	private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;


/// <summary>
/// Rows and column descriptions are independent lists, and nothing here ties each row to the column
/// list.
/// </summary>
[MessageBodyMember()]
	public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
	{
		get { return _customQueryResult; }
		set { _customQueryResult = value; }
	}
	
	private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;


[MessageBodyMember()]
	public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
	{
		get { return _customQueryColumns; }
		set { _customQueryColumns = value; }
	}
	
	private CustomListDataContract<long> _companyPlatformResourcesSelected;


/// <summary>
/// Resource ids held as longs. The list may be null or empty and may hold duplicates, since nothing
/// here filters it.
/// </summary>
[MessageBodyMember()]
	public CustomListDataContract<long> CompanyPlatformResourcesSelected
	{
		get { return _companyPlatformResourcesSelected; }
		set { _companyPlatformResourcesSelected = value; }
	}
	
	/// <summary>
	/// It is not a body member, so it is not part of the reply body.
	/// </summary>
	public ExtensionDataObject ExtensionData
	{
		get { return _extensionDataField; }
		set { _extensionDataField = value; }
	}
}




}
