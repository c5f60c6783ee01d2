/*
 * Derives from the settings request type without adding members; each constructor forwards its
 * argument, and the parameterless one stays protected.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies;

using Generated;

[System.ServiceModel.MessageContract]
public class InitCompanySettingsModelRequestMessage : InitCompanySettingsModelRequestMessageGenerated
{
	protected InitCompanySettingsModelRequestMessage() { }
    
	public InitCompanySettingsModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
    
	public InitCompanySettingsModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
}
