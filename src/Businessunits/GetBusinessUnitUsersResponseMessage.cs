/*
 * Response message for the business unit users lookup; its public parameterless constructor lets
 * it be created empty and then filled.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitUsersResponseMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitUsersResponseMessageGenerated {
        
        public GetBusinessUnitUsersResponseMessage() {
        }
    }
}
