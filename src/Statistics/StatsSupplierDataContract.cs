namespace AlneDex.Services.Marketplace.Contracts.Statistics 
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Generated;

	
    /// <summary>
    /// Data contract for operation return for StatsSupplier entity,  return .  
    /// </summary>
	[Serializable]
	[DataContract(Name="StatsSupplier", Namespace="http://schemas.tradeportal.example/marketplace/Statistics")]
	public class StatsSupplierDataContract : StatsSupplierDataContractGenerated
	{
	}
}
