/*
 * Publishes the sales-contract result row under the contract name
 * GetBusinessItemLinesBySalesContractIdQueryResultSet. Its single member comes from the generated
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(Name = "GetBusinessItemLinesBySalesContractIdQueryResultSet", Namespace = "http://www.procurement.example/marketplace/Tendering")]
    public class GetBusinessItemLinesBySalesContractIdQueryResultSetDataContract : GetBusinessItemLinesBySalesContractIdQueryResultSetDataContractGenerated
    {
    }
}
