using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class OpportunityDossierSearchResponseMessage : OpportunityDossierSearchResponseMessageGenerated
    {
    }
}
