/*
 * Row type for the buyer-catalog-by-PPI query result. Every member comes from the Generated base,
 * and this class only sets the contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BuyerCatalogByPPIQueryResultSet", Namespace="http://tendering.example/marketplace/Tendering")]
    public class BuyerCatalogByPPIQueryResultSetDataContract : Generated.BuyerCatalogByPPIQueryResultSetDataContractGenerated
    {
    }
}
