using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
/// <summary> 
	/// Marketplace.Contracts.PriceListItemCreate.cs
	/// Partial entity contract definition.
	/// </summary>
	[Serializable()]
	[DataContract(Name = "PriceListItemCreate",Namespace = "http://www.vendor.example/marketplace/Catalogs")]
	public partial class PriceListItemCreateDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.PriceListItemCreateDataContractGenerated
	{
		
	}
}
