/*
 * A WCF request message that carries a user name and a controller init action name for the
 * membership confirmation call. Its three constructors only forward to RequestMessageDataContract,
 * and its two string body members are plain fields behind properties. Warnings are switched off
 * for the rest of the file.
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
public class InitCompanyMembershipConfirmationModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
{
	[NonSerialized]
	private ExtensionDataObject _extensionDataField;
	
	/// <summary>
	/// This constructor is protected, so outside code must pass an IRequestCaller or a
	/// RequestMessageInfo. The subclass reaches it through its own protected constructor.
	/// </summary>
	protected InitCompanyMembershipConfirmationModelRequestMessageGenerated() : base()
	{}
	public InitCompanyMembershipConfirmationModelRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
	{}
	public InitCompanyMembershipConfirmationModelRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
	{}
	
	private string _userName;


/// <summary>
/// Both strings default to null and pass through without checks, so null and empty are both
/// accepted.
/// </summary>
[MessageBodyMember()]
	public string UserName
	{
		get { return _userName; }
		set { _userName = value; }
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
