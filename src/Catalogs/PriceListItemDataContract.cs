using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
/// <summary> 
	/// Marketplace.Contracts.PriceListItem.cs
	/// Partial entity contract definition.
	/// </summary>
	[Serializable()]
	[DataContract(Name = "PriceListItem",Namespace = "http://www.vendor.example/marketplace/Catalogs")]
	public partial class PriceListItemDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.PriceListItemDataContractGenerated
	{
		
	}
}
