using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
	[Serializable]
	[DataContract(Name="OutlineCreate",Namespace="http://www.alnedex.example/marketplace/CatalogsConnect")]
	public partial class OutlineCreateDataContract : Generated.OutlineCreateDataContractGenerated
	{
	} // End of class OutlineCreateDataContract
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
