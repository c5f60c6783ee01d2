/*
 * Derives from the search-view request type without adding members; each constructor forwards its
 * argument, and the parameterless one stays protected.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies;

using Generated;

[System.ServiceModel.MessageContract]
public class InitCompanySearchViewModelRequestMessage : InitCompanySearchViewModelRequestMessageGenerated
{
	protected InitCompanySearchViewModelRequestMessage() { }
    
	public InitCompanySearchViewModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
    
	public InitCompanySearchViewModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
}
