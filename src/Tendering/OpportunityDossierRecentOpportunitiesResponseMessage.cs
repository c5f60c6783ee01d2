using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class OpportunityDossierRecentOpportunitiesResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OpportunityDossierRecentOpportunitiesResponseMessageGenerated
    {

    }
}
