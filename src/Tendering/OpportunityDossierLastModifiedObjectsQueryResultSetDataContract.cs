using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name = "OpportunityDossierLastModifiedObjectsQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class OpportunityDossierLastModifiedObjectsQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OpportunityDossierLastModifiedObjectsQueryResultSetDataContractGenerated
    {
        
    }
}
