/*
 * Publishes the integration-state query parameters under the contract name
 * ProcurementContractUpdateIntegrationStateQueryParameters. It adds no members of its own, so
 * every serialized field comes from the generated base and is written in the base's order.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "ProcurementContractUpdateIntegrationStateQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcurementContractUpdateIntegrationStateQueryParametersDataContract : ProcurementContractUpdateIntegrationStateQueryParametersDataContractGenerated
    {

    }
}
