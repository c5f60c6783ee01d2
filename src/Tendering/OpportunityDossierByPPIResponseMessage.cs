/*
 * Message contract for the response to a dossier lookup by PPI; it adds only a public
 * parameterless constructor over its generated base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class OpportunityDossierByPPIResponseMessage: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OpportunityDossierByPPIResponseMessageGenerated
    {
        public OpportunityDossierByPPIResponseMessage()
        {
        }
    }
}
