/*
 * Gives the supplier create shape the contract name StatsSupplierCreate and adds no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Statistics 
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Generated;

	


	/// <summary>
	/// Name sets the wire type name; the 10 members come from the generated base.
	/// </summary>
	[Serializable]
	[DataContract(Name="StatsSupplierCreate", Namespace="http://schemas.tradeportal.example/marketplace/Statistics")]
	public class StatsSupplierCreateDataContract : StatsSupplierCreateDataContractGenerated
	{
	}
}
