/*
 * Provides the request message for the user task state lookup, with all body members inherited
 * from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	using System.ServiceModel;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

	#region Code

[MessageContract()]
public class GetUserTaskStateByIdRequestMessage : GetUserTaskStateByIdRequestMessageGenerated {
    
    /// <summary>
    /// C# does not inherit constructors, so each base constructor is repeated here and forwarded
    /// unchanged.
    /// </summary>
    protected GetUserTaskStateByIdRequestMessage() {
    }
    
    public GetUserTaskStateByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }
    
    public GetUserTaskStateByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }
}

	#endregion

}
