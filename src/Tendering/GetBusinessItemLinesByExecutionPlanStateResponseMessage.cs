/*
 * Public name for the execution-plan-state reply. It adds nothing to the generated base and has an
 * implicit public constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.ServiceModel;

    [MessageContract()]
    public class GetBusinessItemLinesByExecutionPlanStateResponseMessage : GetBusinessItemLinesByExecutionPlanStateResponseMessageGenerated
    {
    }
}
