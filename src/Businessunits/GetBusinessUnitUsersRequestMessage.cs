/*
 * Request message for the business unit users lookup. It adds nothing to
 * GetBusinessUnitUsersRequestMessageGenerated, and each constructor passes its argument straight
 * through.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitUsersRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitUsersRequestMessageGenerated {
        
        /// <summary>
        /// Protected like the base, so derived types can still chain to it.
        /// </summary>
        protected GetBusinessUnitUsersRequestMessage() {
        }
        
        public GetBusinessUnitUsersRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetBusinessUnitUsersRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
