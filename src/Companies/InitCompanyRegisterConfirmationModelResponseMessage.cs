/*
 * Adds nothing to the register-confirmation response base; its public parameterless constructor
 * only calls the base constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies;

using Generated;

[System.ServiceModel.MessageContract]
public class InitCompanyRegisterConfirmationModelResponseMessage : InitCompanyRegisterConfirmationModelResponseMessageGenerated
{
	public InitCompanyRegisterConfirmationModelResponseMessage() { }
}
