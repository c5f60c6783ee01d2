/*
 * A WCF request message that identifies one company platform resource by its long id and carries a
 * controller init action name for the editing call. The constructors add nothing and forward to
 * RequestMessageDataContract.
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
public class InitCompanyPlatformResourceEditingModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	
	/// <summary>
	/// This constructor is protected, so other callers must supply an IRequestCaller or a
	/// RequestMessageInfo.
	/// </summary>
	protected InitCompanyPlatformResourceEditingModelRequestMessageGenerated() : base()
	{}
	/// <summary>
	/// Forwards the caller to the base class. Nothing is stored in this class.
	/// </summary>
	public InitCompanyPlatformResourceEditingModelRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
	{}
	public InitCompanyPlatformResourceEditingModelRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
	{}
	
	private long _companyPlatformResourceId;


/// <summary>
/// A non-nullable long, so if it is never set it goes out as 0, the same as an explicit 0.
/// </summary>
[MessageBodyMember()]
	public long CompanyPlatformResourceId
	{
		get { return _companyPlatformResourceId; }
		set { _companyPlatformResourceId = value; }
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
