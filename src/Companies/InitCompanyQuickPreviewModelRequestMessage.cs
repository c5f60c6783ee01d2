/*
 * Derives from the quick-preview request type without adding members; each constructor passes its
 * caller or request info through, and the parameterless one stays protected.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies;

using Generated;

[System.ServiceModel.MessageContract]
public class InitCompanyQuickPreviewModelRequestMessage : InitCompanyQuickPreviewModelRequestMessageGenerated
{
	protected InitCompanyQuickPreviewModelRequestMessage() { }
    
	public InitCompanyQuickPreviewModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
    
	public InitCompanyQuickPreviewModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
}
