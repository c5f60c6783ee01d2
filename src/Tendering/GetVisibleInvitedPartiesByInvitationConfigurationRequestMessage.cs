/*
 * Provides the request message for listing visible invited parties, with all seven body members
 * inherited from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	using System.ServiceModel;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

	#region Code

[MessageContract()]
public class GetVisibleInvitedPartiesByInvitationConfigurationRequestMessage : GetVisibleInvitedPartiesByInvitationConfigurationRequestMessageGenerated {
    
    /// <summary>
    /// The constructors only forward to the matching base constructors, which C# requires to be
    /// declared again here before callers can use them.
    /// </summary>
    protected GetVisibleInvitedPartiesByInvitationConfigurationRequestMessage() {
    }
    
    public GetVisibleInvitedPartiesByInvitationConfigurationRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }
    
    public GetVisibleInvitedPartiesByInvitationConfigurationRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }
}

	#endregion

}
