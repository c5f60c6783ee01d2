/*
 * Request message for the by-id-list lookup with no members of its own; the ids live on the
 * generated base, and all three constructors forward to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitsByIdListRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsByIdListRequestMessageGenerated {
        
        protected GetBusinessUnitsByIdListRequestMessage() {
        }
        
        public GetBusinessUnitsByIdListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetBusinessUnitsByIdListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
