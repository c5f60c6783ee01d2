/*
 * Wraps the generated create contract for request external integration data, adding no members and
 * setting the contract name to RequestExternalIntegrationDataCreate, so the serialized name drops
 * the DataContract suffix.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "RequestExternalIntegrationDataCreate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class RequestExternalIntegrationDataCreateDataContract : RequestExternalIntegrationDataCreateDataContractGenerated
    {
        public RequestExternalIntegrationDataCreateDataContract()
        {
        }
    }
}
