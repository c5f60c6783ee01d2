/*
 * Public name for the procurement-contract item-lines reply; it adds nothing to the generated
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.ServiceModel;

    [MessageContract()]
    public class GetBusinessItemLinesByProcurementContractIdResponseMessage : GetBusinessItemLinesByProcurementContractIdResponseMessageGenerated
    {
    }
}
