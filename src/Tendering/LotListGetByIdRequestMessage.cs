/*
 * Public lot-list get-by-id request message that adds nothing to its generated base but
 * re-declares the same three constructors, because C# constructors are not inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering;

[System.ServiceModel.MessageContractAttribute()]
public class LotListGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotListGetByIdRequestMessageGenerated {

    protected LotListGetByIdRequestMessage() {
    }

    public LotListGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }

    public LotListGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }
}
