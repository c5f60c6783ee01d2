using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
/// <summary> 
	/// Marketplace.Contracts.PriceListItemUpdate.cs
	/// Partial entity contract definition.
	/// </summary>
	[Serializable()]
	[DataContract(Name = "PriceListItemUpdate",Namespace = "http://www.vendor.example/marketplace/Catalogs")]
	public partial class PriceListItemUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.PriceListItemUpdateDataContractGenerated
	{
		
	}
}
