using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
	[Serializable]
	[DataContract(Name="LotForCatalogIntegrationUpdate",Namespace="http://www.alnedex.example/marketplace/CatalogsConnect")]
	public partial class LotForCatalogIntegrationUpdateDataContract : Generated.LotForCatalogIntegrationUpdateDataContractGenerated
	{
	} // End of class LotForCatalogIntegrationUpdateDataContract
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
