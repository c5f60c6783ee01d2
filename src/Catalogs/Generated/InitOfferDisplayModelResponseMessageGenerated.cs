/*
 * Carries the reply to the offer display model initialisation as a WCF message contract with
 * fourteen body members. They are the offer, its current version and version list, product and
 * service lists, billing item lists, fidelization periods, offer categories, contract attachments,
 * a file to display named by three strings, inherited billing items and associated markets. Each
 * property is a bare get/set over a private field, so all start null, and nothing checks that the
 * lists agree with the offer or its version. ExtensionData keeps unmapped elements for a round
 * trip, and the public subclass just chains its constructor.
 */
using Microsoft.Practices.ServiceLocation;
using System;
using System.CodeDom.Compiler;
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
/// InitOfferDisplayModel Response Messages-Response message initOfferDisplayModel
/// </summary>
[MessageContract]
public partial class InitOfferDisplayModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
    /// <summary>
    /// The offer and its version are separate members. Nothing here checks that CurrentVersion
    /// belongs to OfferToDisplay or appears in OfferVersions.
    /// </summary>
    private OfferDataContract _offerToDisplay;
    private OfferVersionDataContract _currentVersion;
    private CustomListDataContract<OfferVersionInfoDataContract> _offerVersions;
    /// <summary>
    /// The two product and service lists use different query result types, so rows from one cannot
    /// be placed in the other without conversion.
    /// </summary>
    private CustomListDataContract<OfferVersionGetByCompanyCodeQueryResultSetDataContract> _availableProductsAndServices;
    private CustomListDataContract<GetPackItemsByPackVersionQueryResultSetDataContract> _productsAndServices;
    /// <summary>
    /// AllBillingItems and InheritedBillingItems are independent lists of different types, and no
    /// check stops the same billing item appearing in both.
    /// </summary>
    private CustomListDataContract<BillingItemMeasureUnitDataContract> _allBillingItems;
    private CustomListDataContract<FidelizationPeriodOptionsDataContract> _fidelizationPeriods;
    private CustomListDataContract<OfferCategoryDataContract> _offerCategoriesGrid;
    private CustomListDataContract<DocumentDataContract> _contractAttachments;
    /// <summary>
    /// The file's hash name, display name and URL are three unrelated strings. Any of them can be
    /// null while the others are set.
    /// </summary>
    private string _fileToDisplayHashName;
    private string _fileToDisplayName;
    private string _fileToDisplayURL;
    private CustomListDataContract<OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract> _inheritedBillingItems;
    /// <summary>
    /// Market references, null when the service assigns none. Like every list here, this is a
    /// reference and not an empty default.
    /// </summary>
    private CustomListDataContract<MarketRefDataContract> _associatedMarkets;

    /// <summary>
    /// NonSerialized, so serializers honouring it skip this buffer. ExtensionData is its only
    /// accessor.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    #region "Regular" properties
    /// <summary>
    /// The attribute gives no Name, so each body element is named after its property. Renaming any
    /// of them changes the wire contract.
    /// </summary>
    [MessageBodyMember]
    public OfferDataContract OfferToDisplay
    {
        get { return _offerToDisplay; }
        set { _offerToDisplay = value; }
    }

    [MessageBodyMember]
    public OfferVersionDataContract CurrentVersion
    {
        get { return _currentVersion; }
        set { _currentVersion = value; }
    }

    [MessageBodyMember]
    public CustomListDataContract<OfferVersionInfoDataContract> OfferVersions
    {
        get { return _offerVersions; }
        set { _offerVersions = value; }
    }

    [MessageBodyMember]
    public CustomListDataContract<OfferVersionGetByCompanyCodeQueryResultSetDataContract> AvailableProductsAndServices
    {
        get { return _availableProductsAndServices; }
        set { _availableProductsAndServices = value; }
    }

    [MessageBodyMember]
    public CustomListDataContract<GetPackItemsByPackVersionQueryResultSetDataContract> ProductsAndServices
    {
        get { return _productsAndServices; }
        set { _productsAndServices = value; }
    }

    [MessageBodyMember]
    public CustomListDataContract<BillingItemMeasureUnitDataContract> AllBillingItems
    {
        get { return _allBillingItems; }
        set { _allBillingItems = value; }
    }

    [MessageBodyMember]
    public CustomListDataContract<FidelizationPeriodOptionsDataContract> FidelizationPeriods
    {
        get { return _fidelizationPeriods; }
        set { _fidelizationPeriods = value; }
    }

    [MessageBodyMember]
    public CustomListDataContract<OfferCategoryDataContract> OfferCategoriesGrid
    {
        get { return _offerCategoriesGrid; }
        set { _offerCategoriesGrid = value; }
    }

    [MessageBodyMember]
    public CustomListDataContract<DocumentDataContract> ContractAttachments
    {
        get { return _contractAttachments; }
        set { _contractAttachments = value; }
    }

    [MessageBodyMember]
    public string FileToDisplayHashName
    {
        get { return _fileToDisplayHashName; }
        set { _fileToDisplayHashName = value; }
    }

    [MessageBodyMember]
    public string FileToDisplayName
    {
        get { return _fileToDisplayName; }
        set { _fileToDisplayName = value; }
    }

    [MessageBodyMember]
    public string FileToDisplayURL
    {
        get { return _fileToDisplayURL; }
        set { _fileToDisplayURL = value; }
    }

    [MessageBodyMember]
    public CustomListDataContract<OfferGetInheritedBillingItemsByOfferListQueryResultSetDataContract> InheritedBillingItems
    {
        get { return _inheritedBillingItems; }
        set { _inheritedBillingItems = value; }
    }

    [MessageBodyMember]
    public CustomListDataContract<MarketRefDataContract> AssociatedMarkets
    {
        get { return _associatedMarkets; }
        set { _associatedMarkets = value; }
    }
    #endregion

    /// <summary>
    /// Stores elements the serializer cannot map to a member, so they are written back out rather
    /// than lost.
    /// </summary>
    public ExtensionDataObject ExtensionData
    {
        get	{ return _extensionDataField; }
        set	{ _extensionDataField = value; }
    }

    #region Constructors
    /// <summary>
    /// Public and parameterless, so the reply can be created before any member is known.
    /// </summary>
    public InitOfferDisplayModelResponseMessageGenerated() : base()
    {
    }
    #endregion
}//partial class - InitOfferDisplayModelResponseMessageGenerated
#endregion  Response Messages
}//namespace

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{

#region  Response Messages

/// <summary>
/// InitOfferDisplayModel Response Messages - Response message initOfferDisplayModel
/// </summary>
[MessageContract]
public partial class InitOfferDisplayModelResponseMessage : Generated.InitOfferDisplayModelResponseMessageGenerated
{
    #region Constructors
    /// <summary>
    /// Only chains to the generated constructor. The partial class leaves room for members declared
    /// in another part.
    /// </summary>
    public InitOfferDisplayModelResponseMessage() : base()
    {
    }
    #endregion
}//partial class - InitOfferDisplayModelResponseMessage
#endregion  Response Messages
}//namespace
