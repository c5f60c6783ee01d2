/*
 * Declares the concrete request type for the platform resource bulk action call. It adds no
 * members and restates the base constructors, which C# does not inherit.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Security.Authentication;
using Fenlalio.CommonLibrary.SOA.Security.Authentication.Local;
using Fenlalio.CommonLibrary.SOA.Security.Authorization;
using Fenlalio.CommonLibrary.SOA.Security.Authorization.Local;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Companies.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [MessageContract()]
public class InitCompanyPlatformResourceManagementBulkActionModelRequestMessage : InitCompanyPlatformResourceManagementBulkActionModelRequestMessageGenerated 
{
	/// <summary>
	/// This parameterless form is protected, so outside code must supply an IRequestCaller or a
	/// RequestMessageInfo.
	/// </summary>
	protected InitCompanyPlatformResourceManagementBulkActionModelRequestMessage() : base()
	{}
	/// <summary>
	/// Forwards the caller unchanged, and nothing is stored at this level.
	/// </summary>
	public InitCompanyPlatformResourceManagementBulkActionModelRequestMessage(IRequestCaller reqCaller): base(reqCaller)
	{}
	public InitCompanyPlatformResourceManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
	{}
}

}
