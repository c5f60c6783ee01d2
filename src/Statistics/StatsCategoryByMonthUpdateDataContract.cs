/*
 * Gives the category-by-month update shape the contract name StatsCategoryByMonthUpdate and adds
 * no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Statistics 
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Generated;

	


	/// <summary>
	/// Name sets the wire type name; all 25 members, VersionNumber included, are inherited.
	/// </summary>
	[Serializable]
	[DataContract(Name="StatsCategoryByMonthUpdate", Namespace="http://schemas.tradeportal.example/marketplace/Statistics")]
	public class StatsCategoryByMonthUpdateDataContract : StatsCategoryByMonthUpdateDataContractGenerated
	{
	}
}
