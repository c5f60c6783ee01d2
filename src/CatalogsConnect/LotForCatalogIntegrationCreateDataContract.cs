using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
	[Serializable]
	[DataContract(Name="LotForCatalogIntegrationCreate",Namespace="http://www.alnedex.example/marketplace/CatalogsConnect")]
	public partial class LotForCatalogIntegrationCreateDataContract : Generated.LotForCatalogIntegrationCreateDataContractGenerated
	{
	} // End of class LotForCatalogIntegrationCreateDataContract
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
