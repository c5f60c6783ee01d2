/*
 * Declares the concrete request type for the membership confirmation call. It adds no members and
 * only re-exposes the base constructors.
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
public class InitCompanyMembershipConfirmationModelRequestMessage : InitCompanyMembershipConfirmationModelRequestMessageGenerated 
{
	/// <summary>
	/// C# does not inherit constructors, so each base form is repeated here, and the parameterless
	/// one stays protected.
	/// </summary>
	protected InitCompanyMembershipConfirmationModelRequestMessage() : base()
	{}
	/// <summary>
	/// Passes the caller straight to the base, which hands it on to RequestMessageDataContract.
	/// </summary>
	public InitCompanyMembershipConfirmationModelRequestMessage(IRequestCaller reqCaller): base(reqCaller)
	{}
	public InitCompanyMembershipConfirmationModelRequestMessage(RequestMessageInfo reqInfo): base(reqInfo)
	{}
}

}
