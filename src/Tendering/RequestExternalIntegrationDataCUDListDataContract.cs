/*
 * Binds the generic CUD list contract base to the create and update contracts for request external
 * integration data, adding no members of its own and serializing under the Tendering namespace.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class RequestExternalIntegrationDataCUDListDataContract : CUDListDataContract<RequestExternalIntegrationDataCreateDataContract, RequestExternalIntegrationDataUpdateDataContract>
    {
        public RequestExternalIntegrationDataCUDListDataContract()
        {
        }
    }
}
