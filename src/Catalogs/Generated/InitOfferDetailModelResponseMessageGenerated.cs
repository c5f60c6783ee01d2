/*
 * Shapes the reply to the offer detail model initialisation as a WCF message contract. Its members
 * are the offer to show, the offers in its pack, billing items, a file to display given by two
 * names, and contract attachments. Every property is an unchecked get/set body member, so all six
 * start null and are sent exactly as the service leaves them. The public subclass only adds a
 * chaining constructor.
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
/// InitOfferDetailModel Response Messages-Response message initOfferDetailModel
/// </summary>
[MessageContract]
public partial class InitOfferDetailModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{
    /// <summary>
    /// A single offer. Since this is a reference type, it is null when no offer was assigned.
    /// </summary>
    private OfferDataContract _offerToDisplay;
    /// <summary>
    /// This list is separate from OfferToDisplay, and nothing here checks that the pack items
    /// belong to that offer.
    /// </summary>
    private CustomListDataContract<OfferDataContract> _offerPackItems;
    private CustomListDataContract<GetOfferBillingItemsQueryResultSetDataContract> _billingItems;
    /// <summary>
    /// The two file strings are independent fields. Either can be set without the other, and no
    /// check makes them agree.
    /// </summary>
    private string _fileToDisplayHashName;
    private string _fileToDisplayName;
    private CustomListDataContract<DocumentDataContract> _contractAttachments;

    /// <summary>
    /// Excluded by NonSerialized from serializers that honour it. It backs only ExtensionData.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    #region "Regular" properties
    /// <summary>
    /// The element name comes from the property name, because the attribute gives none. A rename
    /// alters the message contract.
    /// </summary>
    [MessageBodyMember]
    public OfferDataContract OfferToDisplay
    {
        get { return _offerToDisplay; }
        set { _offerToDisplay = value; }
    }

    [MessageBodyMember]
    public CustomListDataContract<OfferDataContract> OfferPackItems
    {
        get { return _offerPackItems; }
        set { _offerPackItems = value; }
    }

    [MessageBodyMember]
    public CustomListDataContract<GetOfferBillingItemsQueryResultSetDataContract> BillingItems
    {
        get { return _billingItems; }
        set { _billingItems = value; }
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
    public CustomListDataContract<DocumentDataContract> ContractAttachments
    {
        get { return _contractAttachments; }
        set { _contractAttachments = value; }
    }
    #endregion

    /// <summary>
    /// Keeps elements that match no body member, so they survive being received and sent back.
    /// </summary>
    public ExtensionDataObject ExtensionData
    {
        get	{ return _extensionDataField; }
        set	{ _extensionDataField = value; }
    }

    #region Constructors
    /// <summary>
    /// Public parameterless constructor, so the reply can be created first and its members assigned
    /// afterwards in any order.
    /// </summary>
    public InitOfferDetailModelResponseMessageGenerated() : base()
    {
    }
    #endregion
}//partial class - InitOfferDetailModelResponseMessageGenerated
#endregion  Response Messages
}//namespace

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{

#region  Response Messages

/// <summary>
/// InitOfferDetailModel Response Messages - Response message initOfferDetailModel
/// </summary>
[MessageContract]
public partial class InitOfferDetailModelResponseMessage : Generated.InitOfferDetailModelResponseMessageGenerated
{
    #region Constructors
    /// <summary>
    /// Only chains to the generated base, and adds no state of its own.
    /// </summary>
    public InitOfferDetailModelResponseMessage() : base()
    {
    }
    #endregion
}//partial class - InitOfferDetailModelResponseMessage
#endregion  Response Messages
}//namespace
