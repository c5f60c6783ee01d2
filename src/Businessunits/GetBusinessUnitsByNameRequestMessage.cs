/*
 * Request message for the by-name lookup with no members of its own. QueryParameters lives on the
 * generated base, and the constructors only forward their argument.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitsByNameRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsByNameRequestMessageGenerated {
        
        protected GetBusinessUnitsByNameRequestMessage() {
        }
        
        public GetBusinessUnitsByNameRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetBusinessUnitsByNameRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
