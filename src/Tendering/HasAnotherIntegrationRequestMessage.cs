/*
 * Provides the request message for the HasAnotherIntegration call, inheriting its four body
 * members from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	using System.ServiceModel;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

	#region Code

[MessageContract()]
public class HasAnotherIntegrationRequestMessage : HasAnotherIntegrationRequestMessageGenerated {
    
    /// <summary>
    /// Mirrors each base constructor, since C# does not inherit constructors; nothing else is
    /// added.
    /// </summary>
    protected HasAnotherIntegrationRequestMessage() {
    }
    
    public HasAnotherIntegrationRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }
    
    public HasAnotherIntegrationRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }
}

	#endregion

}
