/*
 * Public message type for fetching a party by key. It adds nothing to
 * PartyGetByIdRequestMessageGenerated except copies of its three constructors, which C# requires
 * because constructors are not inherited, and each copy forwards to base unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContractAttribute()]
    public partial class PartyGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PartyGetByIdRequestMessageGenerated {
        
        protected PartyGetByIdRequestMessage() : 
                base() {
        }
        
        public PartyGetByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public PartyGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
