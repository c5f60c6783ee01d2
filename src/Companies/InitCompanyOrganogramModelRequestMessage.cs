/*
 * Declares the concrete request type for the organogram call. It adds no members and only repeats
 * the three base constructors, since C# does not inherit them.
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
public class InitCompanyOrganogramModelRequestMessage : InitCompanyOrganogramModelRequestMessageGenerated 
{
	/// <summary>
	/// This constructor is protected, so callers outside the class hierarchy must pass an
	/// IRequestCaller or a RequestMessageInfo.
	/// </summary>
	protected InitCompanyOrganogramModelRequestMessage() : base()
	{}
	public InitCompanyOrganogramModelRequestMessage(IRequestCaller reqCaller): base(reqCaller)
	{}
	public InitCompanyOrganogramModelRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
	{}
}

}
