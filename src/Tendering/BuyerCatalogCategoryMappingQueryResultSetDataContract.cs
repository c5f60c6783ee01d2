/*
 * Row type returned by the category mapping search. Its id, identifier, title, reference and
 * catalog type are declared on the Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuyerCatalogCategoryMappingQueryResultSet", Namespace="http://tendering.example/marketplace/Tendering")]
    public class BuyerCatalogCategoryMappingQueryResultSetDataContract : Generated.BuyerCatalogCategoryMappingQueryResultSetDataContractGenerated
    {
    }
}
