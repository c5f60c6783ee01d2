/*
 * Reply message contract for the certificates model. It carries a list of certificate records to
 * show, a list of selected Int64 values, one certificate record, the current user, request and
 * download data, several administrative-mode values and two optional index bounds. Every property
 * is a plain getter and setter over its own field, marked as a message body member; ExtensionData
 * is not marked, so it is not a body part. The type holds no logic, so the code that fills and
 * reads the message decides which fields are set and how the lists and indices relate.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Certificatekb;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
[MessageContractAttribute]
public partial class InitPrivateAreaUserCertificatesModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
{

/// <summary>
/// List of certificate records for display; it is null until set, so readers must check for null
/// before iterating.
/// </summary>
private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract> _certificatesToDisplay;
/// <summary>
/// Selected entries are held as Int64 values, separate from the display list, and nothing here ties
/// an entry in one list to an item in the other.
/// </summary>
private CustomListDataContract<System.Int64> _certificatesSelected;
private AlneDex.Services.Community.Contracts.Users.UserDataContract _currentUser;
private string _appletInitData;
private Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract _businessCertificate;
private string _requiredPassword;
private Nullable<System.DateTime> _requestDate;
private AlneDex.Services.Community.Contracts.Users.CertificateRequestDataContract _requestCertificate;
private string _certificate;
private string _downloadState;
private Nullable<ActionTypeDataContract> _actionType;
/// <summary>
/// KeyStorePassword and RequiredPassword are separate plain strings that this class neither
/// compares nor checks.
/// </summary>
private string _keyStorePassword;
/// <summary>
/// Nullable flags with three distinct states. A check such as AdministrativeModeSelectUserAlso ==
/// true gives false for null as well as for false.
/// </summary>
private Nullable<System.Boolean> _administrativeModeSelectUserAlso;
private Nullable<System.Boolean> _administrativeModeParametersFilled;
private string _administrativeModeSelectedCompanyCode;
private string _administrativeModeSelectedUserCode;
private string _administrativeModeSubmitActionScreenCode;
private string _administrativeModeSubmitActionName;
/// <summary>
/// StartIndex and EndIndex are optional and independent, and no check here keeps StartIndex at or
/// below EndIndex. Code that uses them as a range has to handle null and order itself.
/// </summary>
private Nullable<System.Int32> _startIndex;
private Nullable<System.Int32> _endIndex;

/// <summary>
/// [NonSerialized] excludes the field from formatters that honour the attribute; the extension data
/// is reached through the ExtensionData property.
/// </summary>
[NonSerialized]
private ExtensionDataObject _extensionDataField;
[MessageBodyMemberAttribute]
public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract> CertificatesToDisplay
{
get
{
    return _certificatesToDisplay;
}
set
{
    _certificatesToDisplay = value;
}
}

[MessageBodyMemberAttribute]
public CustomListDataContract<System.Int64> CertificatesSelected
{
get
{
    return _certificatesSelected;
}
set
{
    _certificatesSelected = value;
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
public Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract BusinessCertificate
{
get
{
    return _businessCertificate;
}
set
{
    _businessCertificate = value;
}
}

[MessageBodyMemberAttribute]
public string RequiredPassword
{
get
{
    return _requiredPassword;
}
set
{
    _requiredPassword = value;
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
public string KeyStorePassword
{
get
{
    return _keyStorePassword;
}
set
{
    _keyStorePassword = value;
}
}

[MessageBodyMemberAttribute]
public Nullable<System.Boolean> AdministrativeModeSelectUserAlso
{
get
{
    return _administrativeModeSelectUserAlso;
}
set
{
    _administrativeModeSelectUserAlso = value;
}
}

[MessageBodyMemberAttribute]
public Nullable<System.Boolean> AdministrativeModeParametersFilled
{
get
{
    return _administrativeModeParametersFilled;
}
set
{
    _administrativeModeParametersFilled = value;
}
}

[MessageBodyMemberAttribute]
public string AdministrativeModeSelectedCompanyCode
{
get
{
    return _administrativeModeSelectedCompanyCode;
}
set
{
    _administrativeModeSelectedCompanyCode = value;
}
}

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
public string AdministrativeModeSubmitActionScreenCode
{
get
{
    return _administrativeModeSubmitActionScreenCode;
}
set
{
    _administrativeModeSubmitActionScreenCode = value;
}
}

[MessageBodyMemberAttribute]
public string AdministrativeModeSubmitActionName
{
get
{
    return _administrativeModeSubmitActionName;
}
set
{
    _administrativeModeSubmitActionName = value;
}
}

[MessageBodyMemberAttribute]
public Nullable<System.Int32> StartIndex
{
get
{
    return _startIndex;
}
set
{
    _startIndex = value;
}
}

[MessageBodyMemberAttribute]
public Nullable<System.Int32> EndIndex
{
get
{
    return _endIndex;
}
set
{
    _endIndex = value;
}
}

/// <summary>
/// Stores members received that map to no property here. It has no body member attribute, so it is
/// not sent as a body part.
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
/// Every field starts as null, so both lists begin as null rather than empty.
/// </summary>
public InitPrivateAreaUserCertificatesModelResponseMessageGenerated()
{
}
}
}
