/*
 * Response message for the recursive users lookup, adding only an explicit public parameterless
 * constructor to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitsUsersRecursiveResponseMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsUsersRecursiveResponseMessageGenerated {
        
        public GetBusinessUnitsUsersRecursiveResponseMessage() {
        }
    }
}
