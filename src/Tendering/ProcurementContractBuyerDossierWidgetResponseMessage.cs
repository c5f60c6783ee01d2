/*
 * Hand-written response message that extends the generated one without adding members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.ServiceModel;

    [MessageContractAttribute]
    public class ProcurementContractBuyerDossierWidgetResponseMessage : ProcurementContractBuyerDossierWidgetResponseMessageGenerated
    {
    }
}
