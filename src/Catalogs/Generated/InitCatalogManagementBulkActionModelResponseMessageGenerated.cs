/*
 * Carries the reply to the bulk-action catalog management initialisation as a WCF message
 * contract. Every private field is exposed through a plain get/set property marked as a message
 * body member. Whatever the service assigns before returning is therefore written into the SOAP
 * body and read back into the same properties on the other side. No property validates, copies or
 * defaults its value, and every field is a reference or nullable type, so all of them start as
 * null. ExtensionData keeps elements the serializer cannot map to a member. The public class at
 * the end derives from the generated one and adds only a constructor.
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
/// InitCatalogManagementBulkActionModel Response Messages-Response message initCatalogManagementBulkActionModel
/// </summary>
[MessageContract]
public partial class InitCatalogManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
    /// <summary>
    /// Search result rows. Like every list here, this is a CustomListDataContract reference that
    /// stays null unless assigned, so a reader needs a null check before iterating.
    /// </summary>
    private CustomListDataContract<CatalogSearchQueryResultSetDataContract> _matchingResult;
    private CatalogSearchQueryParametersDataContract _searchCriteria;
    /// <summary>
    /// The nullable flags and counters in this block keep null apart from false or 0, so a receiver
    /// can tell an unset value from an explicit one.
    /// </summary>
    private System.Nullable<bool> _displayAdvancedParams;
    private System.Nullable<bool> _searchExecuted;
    private System.Nullable<int> _pageNumber;
    private System.Nullable<int> _startIndex;
    private System.Nullable<int> _endIndex;
    private System.Nullable<int> _currentPagingStyle;
    private System.Nullable<bool> _customSearchMode;
    private FolderDataContract _selectedFolder;
    private CustomListDataContract<IsPublishedOnStoreDataContract> _isPublishedOnStores;
    private CustomListDataContract<BaseStateDataContract> _baseStates;
    private CustomListDataContract<FolderDataContract> _extraFolders;
    private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
    private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
    /// <summary>
    /// The only member this reply has beyond the InitCatalogManagementModel response: a list of
    /// long values, held as a reference, so it is null rather than empty when the service sets
    /// nothing.
    /// </summary>
    private CustomListDataContract<long> _catalogsSelected;

    /// <summary>
    /// NonSerialized excludes the extension buffer from serializers that honour that attribute.
    /// Within this class it is read and written only through the ExtensionData property.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    #region Custom List properties
    /// <summary>
    /// The attribute gives no Name, so the body element takes the property name. Renaming this or
    /// any other body member changes the wire format for both ends.
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<CatalogSearchQueryResultSetDataContract> MatchingResult
    {
        get { return _matchingResult; }
        set	{ _matchingResult = value; }
    }
    #endregion
    #region "Regular" properties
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

    /// <summary>
    /// PageNumber, StartIndex and EndIndex are independent nullable ints. Nothing here checks that
    /// StartIndex does not exceed EndIndex or that any of them is non-negative.
    /// </summary>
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

    /// <summary>
    /// The MessageBodyMember attribute is what puts this list into the message. A property without
    /// it, such as ExtensionData below, is not a body member.
    /// </summary>
    [MessageBodyMember]
    public CustomListDataContract<long> CatalogsSelected
    {
        get { return _catalogsSelected; }
        set { _catalogsSelected = value; }
    }
    #endregion

    /// <summary>
    /// Implements IExtensibleDataObject: data elements the serializer does not map to a member are
    /// stored here and written back out if the object is sent again, instead of being dropped.
    /// </summary>
    public ExtensionDataObject ExtensionData
    {
        get	{ return _extensionDataField; }
        set	{ _extensionDataField = value; }
    }

    #region Constructors
    /// <summary>
    /// Public and parameterless, so the reply can be created without arguments and its properties
    /// filled in any order afterwards.
    /// </summary>
    public InitCatalogManagementBulkActionModelResponseMessageGenerated() : base()
    {
    }
    #endregion
}//partial class - InitCatalogManagementBulkActionModelResponseMessageGenerated
#endregion  Response Messages
}//namespace

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{

#region  Response Messages

/// <summary>
/// InitCatalogManagementBulkActionModel Response Messages - Response message initCatalogManagementBulkActionModel
/// </summary>
[MessageContract]
public partial class InitCatalogManagementBulkActionModelResponseMessage : Generated.InitCatalogManagementBulkActionModelResponseMessageGenerated
{
    #region Constructors
    /// <summary>
    /// Public parameterless constructor that only chains to the generated base. Because the class
    /// is partial, extra members for this reply can be declared in another part without touching
    /// the generated code.
    /// </summary>
    public InitCatalogManagementBulkActionModelResponseMessage() : base()
    {
    }
    #endregion
}//partial class - InitCatalogManagementBulkActionModelResponseMessage
#endregion  Response Messages
}//namespace
