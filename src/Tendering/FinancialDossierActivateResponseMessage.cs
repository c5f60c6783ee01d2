/*
 * Response message for dossier activation, with no members beyond its generated base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContractAttribute]
    public class FinancialDossierActivateResponseMessage : Generated.FinancialDossierActivateResponseMessageGenerated
    {
        
    }
}
