namespace AlneDex.Services.Marketplace.Contracts.Statistics 
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// CUD list for entity StatsCategoryByMonth
    /// </summary>
	[Serializable]
	[DataContract(Namespace = "http://schemas.tradeportal.example/marketplace/Statistics")]
	public class  StatsCategoryByMonthCUDListDataContract : CUDListDataContract<StatsCategoryByMonthCreateDataContract, StatsCategoryByMonthUpdateDataContract>
	{
	}

}
