/*
 * Publishes the procurement-contract result row under the contract name
 * GetBusinessItemLinesByProcurementContractIdQueryResultSet. The XML name drops both suffixes, and
 * every member comes from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(Name = "GetBusinessItemLinesByProcurementContractIdQueryResultSet", Namespace = "http://www.procurement.example/marketplace/Tendering")]
    public class GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContract : GetBusinessItemLinesByProcurementContractIdQueryResultSetDataContractGenerated
    {
    }
}
