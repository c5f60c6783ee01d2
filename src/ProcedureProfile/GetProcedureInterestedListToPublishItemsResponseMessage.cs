/*
 * Concrete response type that adds nothing to its generated base and only repeats the message
 * contract attribute.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureInterestedListToPublishItemsResponseMessage : Generated.GetProcedureInterestedListToPublishItemsResponseMessageGenerated {
    }
}
