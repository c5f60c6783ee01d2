/*
 * Concrete response for the integration-state update; it inherits the contract list body
 * unchanged.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public class ProcurementContractUpdateIntegrationStateResponseMessage : ProcurementContractUpdateIntegrationStateResponseMessageGenerated
    { }
}
