/*
 * Concrete parameters type for the award lookup by request unique identifier. Its DataContract
 * Name gives the wire type the short name without the DataContract suffix.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Caching;
using System.Xml.Serialization;

using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Name = "GetAwardsByRequestUniqueIdentifierQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class GetAwardsByRequestUniqueIdentifierQueryParametersDataContract : GetAwardsByRequestUniqueIdentifierQueryParametersDataContractGenerated
    {
        public GetAwardsByRequestUniqueIdentifierQueryParametersDataContract()
        {
        }
    }
}
