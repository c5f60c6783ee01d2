/*
 * Defines a response message contract that holds a list of company result sets together with the
 * state of a selection and of a paged search. The selection appears as an id, a string and a name,
 * alongside a list of selected item strings, paging indices, a search string and several nullable
 * flags. Every member is an independent body part behind a plain get/set property. The class
 * enforces no link between members, such as the single-selection fields agreeing with
 * SelectedItems. It derives from the library's response message base and stores undeclared members
 * in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated;

using System.Runtime.Serialization;
using System.ServiceModel;

/// <summary>
/// No constructor is declared, so the implicit public parameterless one is what the derived
/// response class calls.
/// </summary>
[MessageContract]
public class InitCompanySearchViewModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
{
    /// <summary>
    /// The field has no initializer, so null and an empty list are separate states, and a consumer
    /// that iterates the list must check for null.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesWithExclusionListQueryResultSetDataContract> _companies;
    
    /// <summary>
    /// The selected item is described three ways, as a long? id, a string and a name; no code here
    /// keeps them consistent, so setting one leaves the others unchanged.
    /// </summary>
    private long? _selectedItemId;
    
    private string _selectedItem;
    
    private string _selectedItemName;
    
    /// <summary>
    /// A list of strings kept apart from SelectedItem; both can be set at once, and nothing
    /// reconciles them.
    /// </summary>
    private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _selectedItems;
    
    /// <summary>
    /// The same paging trio as the platform resource response, but declared in the order
    /// StartIndex, EndIndex, PageNumber; no value is checked for range.
    /// </summary>
    private int? _startIndex;
    
    private int? _endIndex;
    
    private int? _pageNumber;
    
    /// <summary>
    /// A string rather than an enum or number, so any text passes through unchanged.
    /// </summary>
    private string _businessCardType;
    
    private bool? _inAdminMode;
    
    private bool? _excludeOwnCompany;
    
    /// <summary>
    /// OnlyBuyerCompanies and OnlySupplierCompanies can both be true at the same time, because the
    /// class does not treat them as exclusive.
    /// </summary>
    private bool? _onlyBuyerCompanies;
    
    private bool? _onlySupplierCompanies;
    
    /// <summary>
    /// SelectedItemIsGroup and SelectAlsoCompanyGroups are separate flags, and setting one never
    /// changes the other.
    /// </summary>
    private bool? _selectedItemIsGroup;
    
    private bool? _selectAlsoCompanyGroups;
    
    /// <summary>
    /// Kept as a plain string, with no trimming or length limit applied.
    /// </summary>
    private string _currentSearchString;
    
    [System.NonSerialized()]
    private ExtensionDataObject _extensionDataField;
    
    [MessageBodyMember()]    
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesWithExclusionListQueryResultSetDataContract> Companies
    {
        get
        {
            return _companies;
        }
        set
        {
            _companies = value;
        }
    }
    
    [MessageBodyMember()]    
    public long? SelectedItemId
    {
        get
        {
            return _selectedItemId;
        }
        set
        {
            _selectedItemId = value;
        }
    }
    
    [MessageBodyMember()]    
    public string SelectedItem
    {
        get
        {
            return _selectedItem;
        }
        set
        {
            _selectedItem = value;
        }
    }
    
    [MessageBodyMember()]    
    public string SelectedItemName
    {
        get
        {
            return _selectedItemName;
        }
        set
        {
            _selectedItemName = value;
        }
    }
    
    [MessageBodyMember()]    
    public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedItems
    {
        get
        {
            return _selectedItems;
        }
        set
        {
            _selectedItems = value;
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
    public string BusinessCardType
    {
        get
        {
            return _businessCardType;
        }
        set
        {
            _businessCardType = value;
        }
    }
    
    [MessageBodyMember()]    
    public bool? InAdminMode
    {
        get
        {
            return _inAdminMode;
        }
        set
        {
            _inAdminMode = value;
        }
    }
    
    [MessageBodyMember()]    
    public bool? ExcludeOwnCompany
    {
        get
        {
            return _excludeOwnCompany;
        }
        set
        {
            _excludeOwnCompany = value;
        }
    }
    
    [MessageBodyMember()]    
    public bool? OnlyBuyerCompanies
    {
        get
        {
            return _onlyBuyerCompanies;
        }
        set
        {
            _onlyBuyerCompanies = value;
        }
    }
    
    [MessageBodyMember()]    
    public bool? OnlySupplierCompanies
    {
        get
        {
            return _onlySupplierCompanies;
        }
        set
        {
            _onlySupplierCompanies = value;
        }
    }
    
    [MessageBodyMember()]    
    public bool? SelectedItemIsGroup
    {
        get
        {
            return _selectedItemIsGroup;
        }
        set
        {
            _selectedItemIsGroup = value;
        }
    }
    
    [MessageBodyMember()]    
    public bool? SelectAlsoCompanyGroups
    {
        get
        {
            return _selectAlsoCompanyGroups;
        }
        set
        {
            _selectAlsoCompanyGroups = value;
        }
    }
    
    [MessageBodyMember()]    
    public string CurrentSearchString
    {
        get
        {
            return _currentSearchString;
        }
        set
        {
            _currentSearchString = value;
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
