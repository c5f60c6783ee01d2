using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[Serializable]
	[DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs", Name="PriceListGetAllBillingItemsByCatalogVersionIdQueryParameters")]
	public partial class PriceListGetAllBillingItemsByCatalogVersionIdQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.PriceListGetAllBillingItemsByCatalogVersionIdQueryParametersDataContractGenerated
	{
    }
}
