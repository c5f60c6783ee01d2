using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[Serializable]
	[DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs", Name="PriceListDropDown")]
	public partial class PriceListDropDownDataContract : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.PriceListDropDownDataContractGenerated
	{
    }
}
