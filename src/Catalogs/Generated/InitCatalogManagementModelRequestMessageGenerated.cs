/*
 * Defines the request for initialising the catalog management model as a WCF message contract that
 * holds initial search parameters and four strings, each an unchecked get/set body member. The
 * generated class keeps the fields. The public subclass at the end mirrors its three constructors
 * and chains each one to the matching base constructor. Because the parameterless constructors are
 * protected, code outside the type hierarchy has to pass an IRequestCaller or a RequestMessageInfo
 * to build a request.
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
/// InitCatalogManagementModel Request Messages-Message request initCatalogManagementModel
/// </summary>
[MessageContract]
public partial class InitCatalogManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
    /// <summary>
    /// Object holding the initial search criteria. It is null unless the caller sets it, and it is
    /// not checked here.
    /// </summary>
    private CatalogSearchQueryParametersDataContract _initialSearchParameters;
    /// <summary>
    /// The strings in this block are passed through as given, with no trimming or validation, so
    /// null or empty values reach the service as they are.
    /// </summary>
    private string _perpectiveName;
    private string _loggedUserCode;
    private string _controllerScreenCode;
    private string _controllerInitActionName;

    /// <summary>
    /// Marked NonSerialized so serializers that honour the attribute skip it. It only backs the
    /// ExtensionData property.
    /// </summary>
    [NonSerialized]
    private ExtensionDataObject _extensionDataField;

    #region Constructors
    /// <summary>
    /// Protected, so code outside the hierarchy cannot build a request without caller information.
    /// Subclasses reach it through their own protected constructor.
    /// </summary>
    protected InitCatalogManagementModelRequestMessageGenerated()
    {
    }
    
    /// <summary>
    /// Hands the caller to RequestMessageDataContract. What is taken from it is decided by that
    /// base class, not here.
    /// </summary>
    public InitCatalogManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    public InitCatalogManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }
    #endregion

    #region "Regular" properties

    [MessageBodyMember]
    public CatalogSearchQueryParametersDataContract InitialSearchParameters
    {
        get { return _initialSearchParameters; }
        set { _initialSearchParameters = value; }
    }

    /// <summary>
    /// The attribute gives no Name, so the element in the message is called PerpectiveName exactly
    /// like the property. Renaming the property would change the element and break existing
    /// callers.
    /// </summary>
    [MessageBodyMember]
    public string PerpectiveName
    {
        get { return _perpectiveName; }
        set { _perpectiveName = value; }
    }

    [MessageBodyMember]
    public string LoggedUserCode
    {
        get { return _loggedUserCode; }
        set { _loggedUserCode = value; }
    }

    [MessageBodyMember]
    public string ControllerScreenCode
    {
        get { return _controllerScreenCode; }
        set { _controllerScreenCode = value; }
    }

    [MessageBodyMember]
    public string ControllerInitActionName
    {
        get { return _controllerInitActionName; }
        set { _controllerInitActionName = value; }
    }
    #endregion


    /// <summary>
    /// Stores elements the serializer does not map to any member so they survive a round trip. It
    /// carries no MessageBodyMember attribute, so it is not a body member itself.
    /// </summary>
    public ExtensionDataObject ExtensionData
    {
        get	{ return _extensionDataField; }
        set	{ _extensionDataField = value; }
    }
}//partial class - InitCatalogManagementModelRequestMessageGenerated
#endregion  Request Messages
}//namespace

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{

#region  Request Messages

/// <summary>
/// InitCatalogManagementModel Request Messages - Message request initCatalogManagementModel
/// </summary>
[MessageContract]
public partial class InitCatalogManagementModelRequestMessage : Generated.InitCatalogManagementModelRequestMessageGenerated
{
    #region Constructors
    protected InitCatalogManagementModelRequestMessage() : base()
    {
    }
    
    /// <summary>
    /// Each subclass constructor forwards to the matching generated one, so both levels accept the
    /// same arguments.
    /// </summary>
    public InitCatalogManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
    {
    }

    public InitCatalogManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
    {
    }
    #endregion
}//partial class - InitCatalogManagementModelRequestMessage
#endregion  Request Messages
}//namespace
