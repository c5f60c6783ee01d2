/*
 * Carries reply data for the certificate-request step as a WCF message contract. Each property
 * marked as a message body member is written and read by the serializer as its own body part;
 * ExtensionData has no such attribute, so it is not part of the body. The getters and setters only
 * store and return values with no checks, so null passes through unchanged. Value-type members are
 * wrapped in Nullable, so an unset date, version or flag stays null instead of taking a default.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
[MessageContractAttribute]
public partial class InitPrivateAreaRequestCertificateModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{

private string _administrativeModeSelectedUserCode;
private AlneDex.Services.Community.Contracts.Users.UserDataContract _currentUser;
/// <summary>
/// Nullable, so a reply that sets no version carries null instead of 0.
/// </summary>
private Nullable<System.Int64> _activeTermsOfUseVersion;
private string _appletInitData;
private Nullable<System.DateTime> _requestDate;
private AlneDex.Services.Community.Contracts.Users.CertificateRequestDataContract _requestCertificate;
private string _certificate;
private string _downloadState;
/// <summary>
/// Three states: null when not set, true or false otherwise. A test such as AcceptTerms == true
/// treats null the same as false.
/// </summary>
private Nullable<System.Boolean> _acceptTerms;
private string _certificateRequestDirectory;
private string _fullName;
private string _serialNumber;
private string _certificateRequestData;
/// <summary>
/// Password and ConfirmPassword are two independent strings, and nothing in this class compares
/// them.
/// </summary>
private string _password;
private string _confirmPassword;

/// <summary>
/// [NonSerialized] keeps this field out of formatters that honour that attribute; serializers that
/// support IExtensibleDataObject reach it through the ExtensionData property instead.
/// </summary>
[NonSerialized]
private ExtensionDataObject _extensionDataField;
[MessageBodyMemberAttribute]
public string AdministrativeModeSelectedUserCode
{
get
{
    return _administrativeModeSelectedUserCode;
}
set
{
    _administrativeModeSelectedUserCode = value;
}
}

[MessageBodyMemberAttribute]
public AlneDex.Services.Community.Contracts.Users.UserDataContract CurrentUser
{
get
{
    return _currentUser;
}
set
{
    _currentUser = value;
}
}

[MessageBodyMemberAttribute]
public Nullable<System.Int64> ActiveTermsOfUseVersion
{
get
{
    return _activeTermsOfUseVersion;
}
set
{
    _activeTermsOfUseVersion = value;
}
}

[MessageBodyMemberAttribute]
public string AppletInitData
{
get
{
    return _appletInitData;
}
set
{
    _appletInitData = value;
}
}

[MessageBodyMemberAttribute]
public Nullable<System.DateTime> RequestDate
{
get
{
    return _requestDate;
}
set
{
    _requestDate = value;
}
}

[MessageBodyMemberAttribute]
public AlneDex.Services.Community.Contracts.Users.CertificateRequestDataContract RequestCertificate
{
get
{
    return _requestCertificate;
}
set
{
    _requestCertificate = value;
}
}

[MessageBodyMemberAttribute]
public string Certificate
{
get
{
    return _certificate;
}
set
{
    _certificate = value;
}
}

[MessageBodyMemberAttribute]
public string DownloadState
{
get
{
    return _downloadState;
}
set
{
    _downloadState = value;
}
}

[MessageBodyMemberAttribute]
public Nullable<System.Boolean> AcceptTerms
{
get
{
    return _acceptTerms;
}
set
{
    _acceptTerms = value;
}
}

[MessageBodyMemberAttribute]
public string CertificateRequestDirectory
{
get
{
    return _certificateRequestDirectory;
}
set
{
    _certificateRequestDirectory = value;
}
}

[MessageBodyMemberAttribute]
public string FullName
{
get
{
    return _fullName;
}
set
{
    _fullName = value;
}
}

[MessageBodyMemberAttribute]
public string SerialNumber
{
get
{
    return _serialNumber;
}
set
{
    _serialNumber = value;
}
}

[MessageBodyMemberAttribute]
public string CertificateRequestData
{
get
{
    return _certificateRequestData;
}
set
{
    _certificateRequestData = value;
}
}

[MessageBodyMemberAttribute]
public string Password
{
get
{
    return _password;
}
set
{
    _password = value;
}
}

[MessageBodyMemberAttribute]
public string ConfirmPassword
{
get
{
    return _confirmPassword;
}
set
{
    _confirmPassword = value;
}
}

/// <summary>
/// Holds members received that match no property here, so a serializer that supports
/// IExtensibleDataObject can keep them across a round trip. Without a body member attribute, it is
/// not sent as a message body part.
/// </summary>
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

/// <summary>
/// Leaves every field at its default, and all of them are reference or Nullable types, so each
/// starts as null.
/// </summary>
public InitPrivateAreaRequestCertificateModelResponseMessageGenerated()
{
}
}
}
