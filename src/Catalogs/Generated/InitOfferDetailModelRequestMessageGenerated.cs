/*
 * Holds the request for the offer detail model initialisation as a WCF message contract carrying
 * two strings, Reference and ControllerInitActionName, as body members. The generated and public
 * classes each offer a protected parameterless constructor plus public ones taking an
 * IRequestCaller or a RequestMessageInfo, each forwarded unchanged to the base. ExtensionData
 * keeps unmapped elements for round trips.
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
/// InitOfferDetailModel Request Messages-Message request initOfferDetailModel
/// </summary>
[MessageContract]
public partial class InitOfferDetailModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
    /// <summary>
    /// Passed through as given: null, empty or unknown references are not rejected here.
    /// </summary>
    private string _reference;
    private string _controllerInitActionName;

    /// <summary>
    /// NonSerialized, so serializers honouring the attribute skip this buffer. ExtensionData is its
    /// only accessor.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    #region Constructors
    /// <summary>
    /// Protected, so outside code has to supply caller information through one of the public
    /// constructors.
    /// </summary>
    protected InitOfferDetailModelRequestMessageGenerated()
    {
    }
    
    public InitOfferDetailModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    /// <summary>
    /// The request metadata goes straight to RequestMessageDataContract. This class stores nothing
    /// from it.
    /// </summary>
    public InitOfferDetailModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }
    #endregion

    #region "Regular" properties

    /// <summary>
    /// With no Name in the attribute, the element is called Reference. Renaming the property
    /// changes the message both ends expect.
    /// </summary>
    [MessageBodyMember]
    public string Reference
    {
        get { return _reference; }
        set { _reference = value; }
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
}//partial class - InitOfferDetailModelRequestMessageGenerated
#endregion  Request Messages
}//namespace

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{

#region  Request Messages

/// <summary>
/// InitOfferDetailModel Request Messages - Message request initOfferDetailModel
/// </summary>
[MessageContract]
public partial class InitOfferDetailModelRequestMessage : Generated.InitOfferDetailModelRequestMessageGenerated
{
    #region Constructors
    protected InitOfferDetailModelRequestMessage() : base()
    {
    }
    
    /// <summary>
    /// Forwards the caller to the generated constructor, which in turn hands it to the base request
    /// type.
    /// </summary>
    public InitOfferDetailModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    public InitOfferDetailModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }
    #endregion
}//partial class - InitOfferDetailModelRequestMessage
#endregion  Request Messages
}//namespace
