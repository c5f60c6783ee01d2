/*
 * Query parameters for the buyer catalog category mapping search. The class adds no members and
 * only gives the Generated base a shorter contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuyerCatalogCategoryMappingQueryParameters", Namespace="http://tendering.example/marketplace/Tendering")]
    public class BuyerCatalogCategoryMappingQueryParametersDataContract : Generated.BuyerCatalogCategoryMappingQueryParametersDataContractGenerated
    {
    }
}
