/*
 * Request message contract with three string body members (a code, a location identifier and an
 * init action name) plus extension data left out of the body. It is created through the caller or
 * request-info constructors, which forward their argument to the base request class.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
[MessageContractAttribute]
public partial class InitPrivateAreaUserEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{

private string _code;
/// <summary>
/// Plain string with no format check here, so whatever value the caller sets is sent unchanged.
/// </summary>
private string _locationUniqueIdentifier;
private string _controllerInitActionName;

[NonSerialized]
private ExtensionDataObject _extensionDataField;
/// <summary>
/// Protected, so outside code needs a caller or request info to build the message.
/// </summary>
protected InitPrivateAreaUserEditModelRequestMessageGenerated()
{
}

public InitPrivateAreaUserEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
{
}

public InitPrivateAreaUserEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
{
}

[MessageBodyMemberAttribute]
public string Code
{
get
{
    return _code;
}
set
{
    _code = value;
}
}

[MessageBodyMemberAttribute]
public string LocationUniqueIdentifier
{
get
{
    return _locationUniqueIdentifier;
}
set
{
    _locationUniqueIdentifier = value;
}
}

[MessageBodyMemberAttribute]
public string ControllerInitActionName
{
get
{
    return _controllerInitActionName;
}
set
{
    _controllerInitActionName = value;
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
}
