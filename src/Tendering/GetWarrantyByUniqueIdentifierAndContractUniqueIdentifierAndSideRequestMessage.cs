/*
 * Provides the request message for the single-warranty lookup, whose two identifiers and audit
 * switch come from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	using System.ServiceModel;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

	#region Code

[MessageContract()]
public class GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage : GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessageGenerated {
    
    /// <summary>
    /// Declared again from the base because constructors are not inherited in C#. The protected one
    /// is for subclasses, and the others take a caller or request info.
    /// </summary>
    protected GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage() {
    }
    
    public GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }
    
    public GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }
}

	#endregion

}
