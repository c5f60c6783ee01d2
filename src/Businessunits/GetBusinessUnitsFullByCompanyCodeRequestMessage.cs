/*
 * Request message for the company code lookup, adding no members of its own. The company code,
 * exclusions, indices, ordering and audit flag all live on the generated base, and each
 * constructor forwards its argument.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitsFullByCompanyCodeRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsFullByCompanyCodeRequestMessageGenerated {
        
        protected GetBusinessUnitsFullByCompanyCodeRequestMessage() {
        }
        
        public GetBusinessUnitsFullByCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetBusinessUnitsFullByCompanyCodeRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
