namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	/// <summary>
	/// Comparative analysis update data contract
	/// </summary>
	[System.Serializable()]
	[DataContract(Name="ComparativeAnalysisUpdate", Namespace=@"http://www.alnedex.pt/marketplace/Tendering")]
	public partial class ComparativeAnalysisUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeAnalysisUpdateDataContractGenerated
	{
		#region constructors
		#endregion
	}
}
