/*
 * Defines a response message contract with a list of result sets, a search-parameters object of
 * the same type the matching request sends as InitialSearchParameters, paging values, folder data
 * and a second result form made of separate row and column lists. Every field sits behind a plain
 * get/set property marked as a message body member, so each is written as its own body part.
 * Nothing ties one property to another: the class does not check that StartIndex is below
 * EndIndex, or that the row and column lists fit together. It derives from the library's response
 * message type and implements IExtensibleDataObject for members it does not declare.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated;

using System.Runtime.Serialization;
using System.ServiceModel;

/// <summary>
/// No constructor is declared, so the language supplies an implicit public parameterless one, which
/// the derived response class in the Companies namespace calls.
/// </summary>
[MessageContract]
public class InitCompanyPlatformResourceManagementModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
{
    /// <summary>
    /// The field has no initializer, so null and an empty list are different values here, and a
    /// reader of the response has to handle both.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceSearchQueryResultSetDataContract> _matchingResult;
    
    private Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceSearchQueryParametersDataContract _searchCriteria;
    
    /// <summary>
    /// The flags are bool? rather than bool, so a response can leave them null, and a null value
    /// stays distinct from false.
    /// </summary>
    private bool? _displayAdvancedParams;
    
    private bool? _searchExecuted;
    
    /// <summary>
    /// The paging values are int? with no range check, so a negative, zero or reversed
    /// StartIndex/EndIndex pair is stored and sent exactly as given.
    /// </summary>
    private int? _pageNumber;
    
    private int? _startIndex;
    
    private int? _endIndex;
    
    /// <summary>
    /// Declared as int? rather than an enum, so any integer, or null, is accepted and passed
    /// through unchanged.
    /// </summary>
    private int? _currentPagingStyle;
    
    private bool? _customSearchMode;
    
    /// <summary>
    /// SelectedFolder and ExtraFolders use the same folder contract type, and no member of this
    /// class stops one folder from appearing in both.
    /// </summary>
    private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
    
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
    
    /// <summary>
    /// Rows and columns travel as two separate lists, and their lengths and order are not checked
    /// against each other here.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
    
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
    
    /// <summary>
    /// [NonSerialized] keeps field-based serializers from writing this as a plain field; it is
    /// reached only through ExtensionData.
    /// </summary>
    [System.NonSerialized()]
    private ExtensionDataObject _extensionDataField;
    
    [MessageBodyMember()]    
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceSearchQueryResultSetDataContract> MatchingResult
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
    public Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceSearchQueryParametersDataContract SearchCriteria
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
    
    [MessageBodyMember()]    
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
    
    [MessageBodyMember()]    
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
    
    [MessageBodyMember()]    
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
    
    [MessageBodyMember()]    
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
    
    [MessageBodyMember()]    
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
    
    [MessageBodyMember()]    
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
    
    [MessageBodyMember()]    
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
    
    [MessageBodyMember()]    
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
}
