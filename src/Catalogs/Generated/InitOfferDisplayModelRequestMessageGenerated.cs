/*
 * Defines the request for the offer display model initialisation as a WCF message contract with an
 * offer id, a company code and a controller action name. Unlike the offer edit request in this
 * document, OfferId here is a plain long: an unassigned id is sent as 0 and cannot be told apart
 * from an explicit 0. The constructors follow the same pattern as the other requests, with one
 * protected parameterless constructor and two public ones that forward caller data to the base.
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
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
#region  Request Messages

/// <summary>
/// InitOfferDisplayModel Request Messages-Message request initOfferDisplayModel
/// </summary>
[MessageContract]
public partial class InitOfferDisplayModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
    /// <summary>
    /// Non-nullable, so it defaults to 0 when never set. Every value in the long range, including
    /// negatives, is accepted.
    /// </summary>
    private long _offerId;
    /// <summary>
    /// Sent as given. A null or empty code is not caught here.
    /// </summary>
    private string _companyCode;
    private string _controllerInitActionName;

    /// <summary>
    /// NonSerialized keeps this out of serializers that honour the attribute. It is reached through
    /// ExtensionData.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    #region Constructors
    /// <summary>
    /// Protected, so building a request from outside the hierarchy requires an IRequestCaller or a
    /// RequestMessageInfo.
    /// </summary>
    protected InitOfferDisplayModelRequestMessageGenerated()
    {
    }
    
    public InitOfferDisplayModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    /// <summary>
    /// Passes the request metadata straight to RequestMessageDataContract without keeping any of it
    /// here.
    /// </summary>
    public InitOfferDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }
    #endregion

    #region "Regular" properties

    /// <summary>
    /// The element is named OfferId after the property. Changing the name or the type from long
    /// changes what both ends exchange.
    /// </summary>
    [MessageBodyMember]
    public long OfferId
    {
        get { return _offerId; }
        set { _offerId = value; }
    }

    [MessageBodyMember]
    public string CompanyCode
    {
        get { return _companyCode; }
        set { _companyCode = value; }
    }

    [MessageBodyMember]
    public string ControllerInitActionName
    {
        get { return _controllerInitActionName; }
        set { _controllerInitActionName = value; }
    }
    #endregion


    public ExtensionDataObject ExtensionData
    {
        get	{ return _extensionDataField; }
        set	{ _extensionDataField = value; }
    }
}//partial class - InitOfferDisplayModelRequestMessageGenerated
#endregion  Request Messages
}//namespace

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{

#region  Request Messages

/// <summary>
/// InitOfferDisplayModel Request Messages - Message request initOfferDisplayModel
/// </summary>
[MessageContract]
public partial class InitOfferDisplayModelRequestMessage : Generated.InitOfferDisplayModelRequestMessageGenerated
{
    #region Constructors
    protected InitOfferDisplayModelRequestMessage() : base()
    {
    }
    
    /// <summary>
    /// Mirrors the generated constructor, so callers of the public type pass the same caller
    /// argument.
    /// </summary>
    public InitOfferDisplayModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    public InitOfferDisplayModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }
    #endregion
}//partial class - InitOfferDisplayModelRequestMessage
#endregion  Request Messages
}//namespace
