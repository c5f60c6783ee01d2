/*
 * Describes the reply to the catalog management model initialisation as a WCF message contract
 * with fifteen body members: search results, the criteria used, paging values, flags, a selected
 * folder, lookup lists, and custom query rows and columns. Each property is a bare get/set over a
 * private field with no checks or defaults, so every member is null until the service assigns it.
 * ExtensionData preserves unmapped elements across a round trip. The bulk-action reply in this
 * document declares the same members plus a CatalogsSelected list of longs. Nothing ties the two
 * types together, so a member added to one is not added to the other.
 */
using Microsoft.Practices.ServiceLocation;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Utilities;
using Fenlalio.CommonLibrary.Common.Utilities.Exceptions;
using Fenlalio.CommonLibrary.Common.Utilities.Extensions;
using Fenlalio.CommonLibrary.Common.Utilities.ObjectModel;
using Fenlalio.CommonLibrary.Services.Contracts.Service;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
#region  Response Messages

/// <summary>
/// InitCatalogManagementModel Response Messages-Response message initCatalogManagementModel
/// </summary>
[MessageContract]
public partial class InitCatalogManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
    /// <summary>
    /// Result rows of the catalog search. When nothing was assigned this is a null reference, not
    /// an empty list.
    /// </summary>
    private CustomListDataContract<CatalogSearchQueryResultSetDataContract> _matchingResult;
    private CatalogSearchQueryParametersDataContract _searchCriteria;
    /// <summary>
    /// Nullable bools. Null means the service left the flag unset, and a receiver has to treat that
    /// separately from false.
    /// </summary>
    private System.Nullable<bool> _displayAdvancedParams;
    private System.Nullable<bool> _searchExecuted;
    /// <summary>
    /// Paging values travel as given, and each may be null. No relation between PageNumber,
    /// StartIndex and EndIndex is enforced.
    /// </summary>
    private System.Nullable<int> _pageNumber;
    private System.Nullable<int> _startIndex;
    private System.Nullable<int> _endIndex;
    /// <summary>
    /// Held as a plain nullable int, so any integer is accepted. The type itself gives no set of
    /// allowed styles.
    /// </summary>
    private System.Nullable<int> _currentPagingStyle;
    private System.Nullable<bool> _customSearchMode;
    private FolderDataContract _selectedFolder;
    private CustomListDataContract<IsPublishedOnStoreDataContract> _isPublishedOnStores;
    private CustomListDataContract<BaseStateDataContract> _baseStates;
    private CustomListDataContract<FolderDataContract> _extraFolders;
    /// <summary>
    /// The custom query's rows and columns are separate lists. Nothing here ensures that each row
    /// matches the column list.
    /// </summary>
    private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
    private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;

    /// <summary>
    /// NonSerialized keeps this buffer out of serializers that honour the attribute. It is exposed
    /// only through ExtensionData.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    #region Custom List properties
    /// <summary>
    /// Body members carry no Name, so each element is named after its property. Renaming one breaks
    /// compatibility with the other end.
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<CatalogSearchQueryResultSetDataContract> MatchingResult
    {
        get { return _matchingResult; }
        set	{ _matchingResult = value; }
    }
    #endregion
    #region "Regular" properties
    /// <summary>
    /// The criteria object is stored by reference, so changing it after assignment changes what
    /// gets serialized.
    /// </summary>
    [MessageBodyMember]
    public CatalogSearchQueryParametersDataContract SearchCriteria
    {
        get { return _searchCriteria; }
        set { _searchCriteria = value; }
    }

    [MessageBodyMember]
    public System.Nullable<bool> DisplayAdvancedParams
    {
        get { return _displayAdvancedParams; }
        set { _displayAdvancedParams = value; }
    }

    [MessageBodyMember]
    public System.Nullable<bool> SearchExecuted
    {
        get { return _searchExecuted; }
        set { _searchExecuted = value; }
    }

    [MessageBodyMember]
    public System.Nullable<int> PageNumber
    {
        get { return _pageNumber; }
        set { _pageNumber = value; }
    }

    [MessageBodyMember]
    public System.Nullable<int> StartIndex
    {
        get { return _startIndex; }
        set { _startIndex = value; }
    }

    [MessageBodyMember]
    public System.Nullable<int> EndIndex
    {
        get { return _endIndex; }
        set { _endIndex = value; }
    }

    [MessageBodyMember]
    public System.Nullable<int> CurrentPagingStyle
    {
        get { return _currentPagingStyle; }
        set { _currentPagingStyle = value; }
    }

    [MessageBodyMember]
    public System.Nullable<bool> CustomSearchMode
    {
        get { return _customSearchMode; }
        set { _customSearchMode = value; }
    }

    [MessageBodyMember]
    public FolderDataContract SelectedFolder
    {
        get { return _selectedFolder; }
        set { _selectedFolder = value; }
    }

    [MessageBodyMember]
    public CustomListDataContract<IsPublishedOnStoreDataContract> IsPublishedOnStores
    {
        get { return _isPublishedOnStores; }
        set { _isPublishedOnStores = value; }
    }

    [MessageBodyMember]
    public CustomListDataContract<BaseStateDataContract> BaseStates
    {
        get { return _baseStates; }
        set { _baseStates = value; }
    }

    [MessageBodyMember]
    public CustomListDataContract<FolderDataContract> ExtraFolders
    {
        get { return _extraFolders; }
        set { _extraFolders = value; }
    }

    [MessageBodyMember]
    public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
    {
        get { return _customQueryResult; }
        set { _customQueryResult = value; }
    }

    [MessageBodyMember]
    public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
    {
        get { return _customQueryColumns; }
        set { _customQueryColumns = value; }
    }
    #endregion

    /// <summary>
    /// Filled by the serializer with any elements that map to no body member. It has no
    /// MessageBodyMember attribute, so it never appears as a body part of its own.
    /// </summary>
    public ExtensionDataObject ExtensionData
    {
        get	{ return _extensionDataField; }
        set	{ _extensionDataField = value; }
    }

    #region Constructors
    /// <summary>
    /// Public so the reply can be built without arguments, unlike the request messages, whose
    /// parameterless constructors are protected.
    /// </summary>
    public InitCatalogManagementModelResponseMessageGenerated() : base()
    {
    }
    #endregion
}//partial class - InitCatalogManagementModelResponseMessageGenerated
#endregion  Response Messages
}//namespace

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{

#region  Response Messages

/// <summary>
/// InitCatalogManagementModel Response Messages - Response message initCatalogManagementModel
/// </summary>
[MessageContract]
public partial class InitCatalogManagementModelResponseMessage : Generated.InitCatalogManagementModelResponseMessageGenerated
{
    #region Constructors
    /// <summary>
    /// Only chains to the generated constructor. Being partial, the class can gain members in
    /// another part without edits to the generated code.
    /// </summary>
    public InitCatalogManagementModelResponseMessage() : base()
    {
    }
    #endregion
}//partial class - InitCatalogManagementModelResponseMessage
#endregion  Response Messages
}//namespace
