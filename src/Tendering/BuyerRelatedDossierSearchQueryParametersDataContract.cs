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
    [DataContract(Name = "BuyerRelatedDossierSearchQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class BuyerRelatedDossierSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerRelatedDossierSearchQueryParametersDataContractGenerated
    {
    }
}
