/*
 * Provides the request message for the submitting-user lookup, taking the sales contract unique
 * identifier body member from its generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	using System.ServiceModel;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

	#region Code

[MessageContract()]
public class GetUserThatSubmittedReplyBySalesContractUniqueIdentifierRequestMessage : GetUserThatSubmittedReplyBySalesContractUniqueIdentifierRequestMessageGenerated {
    
    /// <summary>
    /// Each base constructor is mirrored because constructors are not inherited; the protected one
    /// stays reachable only from further subclasses.
    /// </summary>
    protected GetUserThatSubmittedReplyBySalesContractUniqueIdentifierRequestMessage() {
    }
    
    public GetUserThatSubmittedReplyBySalesContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }
    
    public GetUserThatSubmittedReplyBySalesContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }
}

	#endregion

}
