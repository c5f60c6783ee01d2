using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name = "OpportunityDossierRecentOpportunitiesQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class OpportunityDossierRecentOpportunitiesQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OpportunityDossierRecentOpportunitiesQueryResultSetDataContractGenerated
    {
        
    }
}
