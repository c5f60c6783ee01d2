/*
 * Public name for the execution-plan item-lines reply; all members come from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.ServiceModel;

    [MessageContract()]
    public class GetBusinessItemLinesBySalesContractIdForContractExecutionPlanResponseMessage : GetBusinessItemLinesBySalesContractIdForContractExecutionPlanResponseMessageGenerated
    {
    }
}
