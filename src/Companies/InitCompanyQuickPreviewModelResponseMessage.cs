/*
 * Adds nothing to the quick-preview response base; its public parameterless constructor only calls
 * the base one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies;

using Generated;

[System.ServiceModel.MessageContract]
public class InitCompanyQuickPreviewModelResponseMessage : InitCompanyQuickPreviewModelResponseMessageGenerated
{
	public InitCompanyQuickPreviewModelResponseMessage() { }
}
