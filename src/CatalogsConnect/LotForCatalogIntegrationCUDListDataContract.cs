using System;
using Fenlalio.CommonLibrary.SOA;

using System.Runtime.Serialization;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.example/marketplace/CatalogsConnect")]
	public partial class LotForCatalogIntegrationCUDListDataContract : CUDListDataContract<LotForCatalogIntegrationCreateDataContract, LotForCatalogIntegrationUpdateDataContract>
	{
	} // End of class LotForCatalogIntegrationCUDListDataContract
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
