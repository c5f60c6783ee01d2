using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
	[Serializable]
	[DataContract(Name="LotForCatalogIntegration",Namespace="http://www.alnedex.example/marketplace/CatalogsConnect")]
	public partial class LotForCatalogIntegrationDataContract : Generated.LotForCatalogIntegrationDataContractGenerated
	{
	} // End of class LotForCatalogIntegrationDataContract
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
