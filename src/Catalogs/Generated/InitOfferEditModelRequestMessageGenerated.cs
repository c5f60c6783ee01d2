/*
 * Defines the request for the offer edit model initialisation as a WCF message contract carrying
 * an optional offer id, a company code and a controller action name. OfferId is a nullable long,
 * so a request that leaves it null stays distinguishable from one carrying 0. This differs from
 * the display request, where the id is a plain long. Constructors follow the same request pattern,
 * and the public subclass mirrors them.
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
/// InitOfferEditModel Request Messages-Message request initOfferEditModel
/// </summary>
[MessageContract]
public partial class InitOfferEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
    /// <summary>
    /// Null and 0 are distinct values here. Any long, including negatives, is accepted without
    /// checks.
    /// </summary>
    private System.Nullable<long> _offerId;
    /// <summary>
    /// Sent as given, with no check for null or empty.
    /// </summary>
    private string _companyCode;
    private string _controllerInitActionName;

    /// <summary>
    /// Excluded by NonSerialized from serializers that honour the attribute. It backs ExtensionData
    /// only.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    #region Constructors
    /// <summary>
    /// Protected, so outside code has to go through one of the public constructors and supply
    /// caller information.
    /// </summary>
    protected InitOfferEditModelRequestMessageGenerated()
    {
    }
    
    /// <summary>
    /// Forwards the caller to RequestMessageDataContract. Nothing from it is stored in this class.
    /// </summary>
    public InitOfferEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    public InitOfferEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }
    #endregion

    #region "Regular" properties

    /// <summary>
    /// Named OfferId in the message because the attribute gives no Name. Changing the type to a
    /// plain long would remove the null case for callers.
    /// </summary>
    [MessageBodyMember]
    public System.Nullable<long> OfferId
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


    /// <summary>
    /// Holds elements that map to no body member, so they survive a round trip. It is not a body
    /// member itself.
    /// </summary>
    public ExtensionDataObject ExtensionData
    {
        get	{ return _extensionDataField; }
        set	{ _extensionDataField = value; }
    }
}//partial class - InitOfferEditModelRequestMessageGenerated
#endregion  Request Messages
}//namespace

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{

#region  Request Messages

/// <summary>
/// InitOfferEditModel Request Messages - Message request initOfferEditModel
/// </summary>
[MessageContract]
public partial class InitOfferEditModelRequestMessage : Generated.InitOfferEditModelRequestMessageGenerated
{
    #region Constructors
    protected InitOfferEditModelRequestMessage() : base()
    {
    }
    
    /// <summary>
    /// Forwards to the generated constructor with the same caller argument, keeping both levels'
    /// constructor sets identical.
    /// </summary>
    public InitOfferEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    public InitOfferEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }
    #endregion
}//partial class - InitOfferEditModelRequestMessage
#endregion  Request Messages
}//namespace
