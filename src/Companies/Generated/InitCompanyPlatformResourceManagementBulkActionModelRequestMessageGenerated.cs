/*
 * A WCF request message for the company platform resource bulk action call. It carries starting
 * search parameters, a perspective name, the logged user code, a screen code and an init action
 * name. The constructors forward to RequestMessageDataContract, and every body member is a plain
 * property with no checks.
 */
#pragma warning disable
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Security.Authentication;
using Fenlalio.CommonLibrary.SOA.Security.Authentication.Local;
using Fenlalio.CommonLibrary.SOA.Security.Authorization;
using Fenlalio.CommonLibrary.SOA.Security.Authorization.Local;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.REST;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
[MessageContract]
public class InitCompanyPlatformResourceManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	
	/// <summary>
	/// This constructor is protected, so code outside the class hierarchy must supply an
	/// IRequestCaller or a RequestMessageInfo.
	/// </summary>
	protected InitCompanyPlatformResourceManagementBulkActionModelRequestMessageGenerated() : base()
	{}
	public InitCompanyPlatformResourceManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
	{}
	public InitCompanyPlatformResourceManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
	{}
	
	private Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceSearchQueryParametersDataContract _initialSearchParameters;


/// <summary>
/// The starting search parameters for the call. Nothing here forces them to be set, so the
/// receiving side must allow for null.
/// </summary>
[MessageBodyMember()]
	public Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceSearchQueryParametersDataContract InitialSearchParameters
	{
		get { return _initialSearchParameters; }
		set { _initialSearchParameters = value; }
	}
	
	private string _perpectiveName;


/// <summary>
/// The name is PerpectiveName as written, and the body element uses that exact spelling, so clients
/// must match it.
/// </summary>
[MessageBodyMember()]
	public string PerpectiveName
	{
		get { return _perpectiveName; }
		set { _perpectiveName = value; }
	}
	
	private string _loggedUserCode;


/// <summary>
/// LoggedUserCode, ControllerScreenCode and ControllerInitActionName all default to null and pass
/// through unchecked. Empty and null are both accepted.
/// </summary>
[MessageBodyMember()]
	public string LoggedUserCode
	{
		get { return _loggedUserCode; }
		set { _loggedUserCode = value; }
	}
	
	private string _controllerScreenCode;


[MessageBodyMember()]
	public string ControllerScreenCode
	{
		get { return _controllerScreenCode; }
		set { _controllerScreenCode = value; }
	}
	
	private string _controllerInitActionName;


[MessageBodyMember()]
	public string ControllerInitActionName
	{
		get { return _controllerInitActionName; }
		set { _controllerInitActionName = value; }
	}
	
	public ExtensionDataObject ExtensionData
	{
		get { return _extensionDataField; }
		set { _extensionDataField = value; }
	}
}




}
