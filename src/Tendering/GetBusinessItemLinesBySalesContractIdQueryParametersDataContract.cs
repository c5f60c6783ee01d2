/*
 * Publishes the sales-contract query parameters under the contract name
 * GetBusinessItemLinesBySalesContractIdQueryParameters. Its members come from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(Name = "GetBusinessItemLinesBySalesContractIdQueryParameters", Namespace = "http://www.procurement.example/marketplace/Tendering")]
    public class GetBusinessItemLinesBySalesContractIdQueryParametersDataContract : GetBusinessItemLinesBySalesContractIdQueryParametersDataContractGenerated
    {
    }
}
