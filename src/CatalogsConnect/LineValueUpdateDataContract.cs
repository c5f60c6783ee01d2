using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
	[Serializable]
	[DataContract(Name="LineValueUpdate",Namespace="http://www.alnedex.example/marketplace/CatalogsConnect")]
	public partial class LineValueUpdateDataContract : Generated.LineValueUpdateDataContractGenerated
	{
	} // End of class LineValueUpdateDataContract
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
