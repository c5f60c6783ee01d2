/*
 * A WCF reply message that returns company feedback search results together with the criteria
 * behind them. It also carries display and search flags, paging values, folder choices, lookup
 * lists of feedback states and types, and the rows and columns of a custom query. Each value sits
 * in a private field behind a plain property marked as a message body member, so the service fills
 * the object and each property travels as its own part of the reply body. Warnings stay switched
 * off from this line to the end of the file.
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
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using AlneDex.Services.Community.Contracts.Directory;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
/// <summary>
/// No constructor is declared, so the implicit public one runs ResponseMessageDataContract's
/// parameterless constructor. Every field here then starts null until the service assigns it.
/// </summary>
[MessageContract]
public class InitCompanyFeedbackInabilityManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
	/// <summary>
	/// Backing store for ExtensionData. NonSerialized keeps it out of formatter-based
	/// serialization, and since it has no MessageBodyMember it never becomes a part of the message
	/// body.
	/// </summary>
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	
	private CustomListDataContract<CompanyFeedbackSearchQueryResultSetDataContract> _matchingResult;


/// <summary>
/// The attribute sets no Name, so the body element is named after the property. Renaming
/// MatchingResult or any other member here changes the reply shape that callers read.
/// </summary>
[MessageBodyMember()]
	public CustomListDataContract<CompanyFeedbackSearchQueryResultSetDataContract> MatchingResult
	{
		get { return _matchingResult; }
		set { _matchingResult = value; }
	}
	
	private CompanyFeedbackSearchQueryParametersDataContract _searchCriteria;


/// <summary>
/// A single parameters object returned beside the results. Nothing gives it a default, so callers
/// must allow for null.
/// </summary>
[MessageBodyMember()]
	public CompanyFeedbackSearchQueryParametersDataContract SearchCriteria
	{
		get { return _searchCriteria; }
		set { _searchCriteria = value; }
	}
	
	private System.Nullable<bool> _displayAdvancedParams;


/// <summary>
/// The flags are bool? rather than bool so that a reply can leave them unset. Callers must handle
/// null as a state separate from false.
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
/// Paging values are stored exactly as given. Nothing here checks that they are non-negative or
/// that StartIndex is no greater than EndIndex.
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
/// An int passed through as set, with no range check at this level.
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
/// A single folder, next to ExtraFolders, which holds a list of the same FolderDataContract type.
/// </summary>
[MessageBodyMember()]
	public FolderDataContract SelectedFolder
	{
		get { return _selectedFolder; }
		set { _selectedFolder = value; }
	}
	
	private string _selectedCompanyText;


[MessageBodyMember()]
	public string SelectedCompanyText
	{
		get { return _selectedCompanyText; }
		set { _selectedCompanyText = value; }
	}
	
	private CustomListDataContract<KeyValuePairDataContract> _selectedCompanyAutoCompleteDatasource;


/// <summary>
/// Key/value pairs for the company text field, held as one list and sent as one body member.
/// </summary>
[MessageBodyMember()]
	public CustomListDataContract<KeyValuePairDataContract> SelectedCompanyAutoCompleteDatasource
	{
		get { return _selectedCompanyAutoCompleteDatasource; }
		set { _selectedCompanyAutoCompleteDatasource = value; }
	}
	
	private CustomListDataContract<CompanyFeedbackStateDataContract> _companyFeedbackStates;


/// <summary>
/// The lookup lists for feedback states and types are independent members, and either may be null
/// or empty.
/// </summary>
[MessageBodyMember()]
	public CustomListDataContract<CompanyFeedbackStateDataContract> CompanyFeedbackStates
	{
		get { return _companyFeedbackStates; }
		set { _companyFeedbackStates = value; }
	}
	
	private CustomListDataContract<CompanyFeedbackTypeDataContract> _companyFeedbackTypes;


[MessageBodyMember()]
	public CustomListDataContract<CompanyFeedbackTypeDataContract> CompanyFeedbackTypes
	{
		get { return _companyFeedbackTypes; }
		set { _companyFeedbackTypes = value; }
	}
	
	private CustomListDataContract<FolderDataContract> _extraFolders;


[MessageBodyMember()]
	public CustomListDataContract<FolderDataContract> ExtraFolders
	{
		get { return _extraFolders; }
		set { _extraFolders = value; }
	}
	
	private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;


/// <summary>
/// Custom query output is split into rows and column descriptions held in two separate lists.
/// Nothing here ties the rows to the column list, so a consumer must check them itself.
/// </summary>
[MessageBodyMember()]
	public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
	{
		get { return _customQueryResult; }
		set { _customQueryResult = value; }
	}
	
	private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;


[MessageBodyMember()]
	public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
	{
		get { return _customQueryColumns; }
		set { _customQueryColumns = value; }
	}
	
	/// <summary>
	/// Implements IExtensibleDataObject. It has no MessageBodyMember attribute, so it is not
	/// written as a part of the reply body.
	/// </summary>
	public ExtensionDataObject ExtensionData
	{
		get { return _extensionDataField; }
		set { _extensionDataField = value; }
	}
}




}
