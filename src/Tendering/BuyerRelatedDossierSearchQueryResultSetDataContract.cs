using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "BuyerRelatedDossierSearchQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class BuyerRelatedDossierSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerRelatedDossierSearchQueryResultSetDataContractGenerated
    {
    }
}
