/*
 * Response message for a get-by-id counter read; QueryResult and ExtensionData come from the
 * generated base, and this class adds only its public constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class OpportunityDossierCounterGetByIdResponseMessage: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OpportunityDossierCounterGetByIdResponseMessageGenerated
    {
        
        public OpportunityDossierCounterGetByIdResponseMessage()
        {
        }
    }
}
