using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[Serializable]
	[DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs", Name="PriceListDetails")]
	public partial class PriceListDetailsDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.PriceListDetailsDataContractGenerated
	{
    }
}
