/*
 * Request message for the full by-id-list lookup, adding no members of its own. Ids and
 * GetAuditFields come from the generated base, and both public constructors forward a caller or
 * request info.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitsFullByIdListRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsFullByIdListRequestMessageGenerated {
        
        protected GetBusinessUnitsFullByIdListRequestMessage() {
        }
        
        public GetBusinessUnitsFullByIdListRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetBusinessUnitsFullByIdListRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
