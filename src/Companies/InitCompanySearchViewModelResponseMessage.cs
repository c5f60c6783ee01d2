/*
 * Adds nothing to the search-view response base; its public parameterless constructor only calls
 * the base one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies;

using Generated;

[System.ServiceModel.MessageContract]
public class InitCompanySearchViewModelResponseMessage : InitCompanySearchViewModelResponseMessageGenerated
{
	public InitCompanySearchViewModelResponseMessage() { }
}
