/*
 * Request message for the recursive users lookup with no members of its own.
 * ParentBusinessUnitCodes is declared on the generated base, and the three constructors pass their
 * argument through.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitsUsersRecursiveRequestMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsUsersRecursiveRequestMessageGenerated {
        
        protected GetBusinessUnitsUsersRecursiveRequestMessage() {
        }
        
        public GetBusinessUnitsUsersRecursiveRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetBusinessUnitsUsersRecursiveRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
