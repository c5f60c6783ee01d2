using System;
using System.ServiceModel;

using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Managed class for:
    /// RequestAmendment IndexedSearch Query Parameters
    /// </summary>
    [DataContract(Name = "RequestAmendmentIndexedSearchQueryParameters", Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    [Serializable]
    public class RequestAmendmentIndexedSearchQueryParametersDataContract : RequestAmendmentIndexedSearchQueryParametersDataContractGenerated
    {
    }


} //End of namespace AlneDex.Services.Marketplace.Contracts.Tendering
