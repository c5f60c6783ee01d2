/*
 * Request message contract with two body members, a code and an init action name, and extension
 * data kept out of the body. Instances come from the caller or request-info constructors, each of
 * which forwards its argument to the base request.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
[MessageContractAttribute]
public partial class InitPrivateAreaUserDisplayModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{

private string _code;
private string _controllerInitActionName;

[NonSerialized]
private ExtensionDataObject _extensionDataField;
/// <summary>
/// Protected, so a caller or request info is required from outside; derived types chain here.
/// </summary>
protected InitPrivateAreaUserDisplayModelRequestMessageGenerated()
{
}

public InitPrivateAreaUserDisplayModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
{
}

public InitPrivateAreaUserDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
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
