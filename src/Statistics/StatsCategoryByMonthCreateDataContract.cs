/*
 * Gives the category-by-month create shape its published contract name,
 * StatsCategoryByMonthCreate, and adds no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Statistics 
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Generated;

	


	/// <summary>
	/// Name sets the wire type name; every member comes from the generated base.
	/// </summary>
	[Serializable]
	[DataContract(Name="StatsCategoryByMonthCreate", Namespace="http://schemas.tradeportal.example/marketplace/Statistics")]
	public class StatsCategoryByMonthCreateDataContract : StatsCategoryByMonthCreateDataContractGenerated
	{
	}
}
