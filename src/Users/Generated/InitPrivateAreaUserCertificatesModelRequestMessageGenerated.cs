/*
 * Request message contract with three body members (a user code, an optional action type and an
 * init action name) plus extension data kept out of the body. It can be built only through the
 * caller or request-info constructors, which hand their argument to the base request class,
 * because the parameterless constructor is protected.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
[MessageContractAttribute]
public partial class InitPrivateAreaUserCertificatesModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{

private string _userCode;
/// <summary>
/// A value type wrapped in Nullable, so null means no action type was given.
/// </summary>
private Nullable<ActionTypeDataContract> _actionType;
private string _controllerInitActionName;

[NonSerialized]
private ExtensionDataObject _extensionDataField;
/// <summary>
/// Protected, so outside code cannot create the message without a caller or request info;
/// subclasses chain to it.
/// </summary>
protected InitPrivateAreaUserCertificatesModelRequestMessageGenerated()
{
}

public InitPrivateAreaUserCertificatesModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
{
}

public InitPrivateAreaUserCertificatesModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
{
}

[MessageBodyMemberAttribute]
public string UserCode
{
get
{
    return _userCode;
}
set
{
    _userCode = value;
}
}

[MessageBodyMemberAttribute]
public Nullable<ActionTypeDataContract> ActionType
{
get
{
    return _actionType;
}
set
{
    _actionType = value;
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
