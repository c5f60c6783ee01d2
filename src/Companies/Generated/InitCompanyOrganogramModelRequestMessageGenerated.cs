/*
 * A WCF request message that names a company by its long reference code and carries a controller
 * init action name for the organogram call. Its constructors only pass a caller or request info up
 * to RequestMessageDataContract.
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
public class InitCompanyOrganogramModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	
	/// <summary>
	/// This parameterless form is protected and meant for the subclass. Outside code uses the
	/// caller or info overloads instead.
	/// </summary>
	protected InitCompanyOrganogramModelRequestMessageGenerated() : base()
	{}
	public InitCompanyOrganogramModelRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
	{}
	public InitCompanyOrganogramModelRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
	{}
	
	private long _companyRefCode;


/// <summary>
/// CompanyRefCode is a non-nullable long, so a value never set is sent as 0. That cannot be told
/// apart from an explicit 0, and the reply carries the same name typed as a string.
/// </summary>
[MessageBodyMember()]
	public long CompanyRefCode
	{
		get { return _companyRefCode; }
		set { _companyRefCode = value; }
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
