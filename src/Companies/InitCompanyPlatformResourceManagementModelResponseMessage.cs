/*
 * Derives from the matching response type in the Generated namespace without adding members; its
 * public parameterless constructor only calls the base one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies;

using Generated;

[System.ServiceModel.MessageContract]
public class InitCompanyPlatformResourceManagementModelResponseMessage : InitCompanyPlatformResourceManagementModelResponseMessageGenerated
{
	public InitCompanyPlatformResourceManagementModelResponseMessage() { }
}
