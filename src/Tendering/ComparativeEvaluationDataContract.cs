namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.CommonBusiness.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	/// <summary>
	/// Comparative evaluation data contract
	/// </summary>
	[System.Serializable()]
	[DataContract(Name="ComparativeEvaluation", Namespace=@"http://www.alnedex.pt/marketplace/Tendering")]
	public partial class ComparativeEvaluationDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationDataContractGenerated
	{
		#region constructors
		#endregion
	}
}
