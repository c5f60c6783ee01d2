namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceListCategoriesGrid", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class PriceListCategoriesGridDataContract : PriceListCategoriesGridDataContractGenerated
    {
    }
}
