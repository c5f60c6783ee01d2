using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[Serializable()]
	[DataContract(Namespace = "http://www.vendor.example/marketplace/Catalogs")]
	public partial class PriceListItemCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<PriceListItemCreateDataContract, PriceListItemUpdateDataContract>
	{
	}
}
