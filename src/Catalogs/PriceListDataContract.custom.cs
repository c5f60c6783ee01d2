using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[Serializable]
	[DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs", Name="PriceList")]
    public partial class PriceListDataContract: AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.PriceListDataContractGenerated
    {        
    }
}
