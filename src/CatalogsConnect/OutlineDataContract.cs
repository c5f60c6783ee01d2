using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
	[Serializable]
	[DataContract(Name="Outline",Namespace="http://www.alnedex.example/marketplace/CatalogsConnect")]
	public partial class OutlineDataContract : Generated.OutlineDataContractGenerated
	{
	} // End of class OutlineDataContract
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
