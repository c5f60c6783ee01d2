/*
 * Response message for the bulk dossier state update, identical in shape to its generated base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContractAttribute]
    public class FinancialDossierBulkUpdateStateResponseMessage : Generated.FinancialDossierBulkUpdateStateResponseMessageGenerated
    {
        
    }
}
