/*
 * Publishes the by-reference lookup parameters under the contract name
 * GetBuyerCatalogByReferenceQueryParameters. Its members come from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(Name = "GetBuyerCatalogByReferenceQueryParameters", Namespace = "http://www.procurement.example/marketplace/Tendering")]
    public class GetBuyerCatalogByReferenceQueryParametersDataContract : GetBuyerCatalogByReferenceQueryParametersDataContractGenerated
    {
    }
}
