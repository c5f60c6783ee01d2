/*
 * Derives from the register-confirmation request type without adding members; each constructor
 * forwards its argument unchanged, and the parameterless one stays protected.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies;

using Generated;

[System.ServiceModel.MessageContract]
public class InitCompanyRegisterConfirmationModelRequestMessage : InitCompanyRegisterConfirmationModelRequestMessageGenerated
{
	protected InitCompanyRegisterConfirmationModelRequestMessage() { }
    
	public InitCompanyRegisterConfirmationModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
    
	public InitCompanyRegisterConfirmationModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
}
