/*
 * Declares the concrete request type for the platform resource editing call. Its body members are
 * inherited, and the three constructors are repeated because C# does not inherit constructors.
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
public class InitCompanyPlatformResourceEditingModelRequestMessage : InitCompanyPlatformResourceEditingModelRequestMessageGenerated 
{
	protected InitCompanyPlatformResourceEditingModelRequestMessage() : base()
	{}
	/// <summary>
	/// Each public overload forwards its argument unchanged through the base chain to
	/// RequestMessageDataContract.
	/// </summary>
	public InitCompanyPlatformResourceEditingModelRequestMessage(IRequestCaller reqCaller): base(reqCaller)
	{}
	public InitCompanyPlatformResourceEditingModelRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
	{}
}

}
