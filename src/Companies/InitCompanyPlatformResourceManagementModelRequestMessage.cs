/*
 * Derives from the request type in the Generated namespace without adding members, so its message
 * body is the one that base defines. Its three constructors only pass their argument through, and
 * the parameterless one stays protected.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies;

using Generated;

[System.ServiceModel.MessageContract]
public class InitCompanyPlatformResourceManagementModelRequestMessage : InitCompanyPlatformResourceManagementModelRequestMessageGenerated
{
	protected InitCompanyPlatformResourceManagementModelRequestMessage() { }
    
	public InitCompanyPlatformResourceManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
    
	public InitCompanyPlatformResourceManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
}
