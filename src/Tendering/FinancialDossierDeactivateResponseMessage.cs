/*
 * Reply to a deactivate request. It adds no body members of its own to those it inherits.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class FinancialDossierDeactivateResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDossierDeactivateResponseMessageGenerated
    {
    }
}
