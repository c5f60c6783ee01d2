namespace AlneDex.Services.Marketplace.Contracts.Statistics 
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Generated;

	
    /// <summary>
    /// Data contract for operation return for StatsCategoryByMonth entity,  return .  
    /// </summary>
	[Serializable]
	[DataContract(Name="StatsCategoryByMonth", Namespace="http://schemas.tradeportal.example/marketplace/Statistics")]
	public class StatsCategoryByMonthDataContract : StatsCategoryByMonthDataContractGenerated
	{
	}
}
