/*
 * Publishes the execution-plan result row under the contract name
 * GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSet, which drops both
 * suffixes. All members come from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(Name = "GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSet", Namespace = "http://www.procurement.example/marketplace/Tendering")]
    public class GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContract : GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSetDataContractGenerated
    {
    }
}
