/*
 * Provides the request message for the warranties-by-contract query, with the contract identifier,
 * side flag and audit switch inherited from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	using System.ServiceModel;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

	#region Code

[MessageContract()]
public class GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage : GetWarrantiesByContractUniqueIdentifierAndSideRequestMessageGenerated {
    
    /// <summary>
    /// Constructors are declared again because C# does not inherit them; each forwards its argument
    /// unchanged.
    /// </summary>
    protected GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage() {
    }
    
    public GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }
    
    public GetWarrantiesByContractUniqueIdentifierAndSideRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }
}

	#endregion

}
