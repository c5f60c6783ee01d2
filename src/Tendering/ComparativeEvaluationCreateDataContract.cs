/*
 * Declares the create contract for comparative evaluations, which takes every member from its
 * generated base, and a list type that closes the shared CUD list base over the create and update
 * contracts.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	/// <summary>
	/// Comparative evaluation create data contract
	/// </summary>
	[System.Serializable()]
	[DataContract(Name="ComparativeEvaluationCreate", Namespace=@"http://www.alnedex.pt/marketplace/Tendering")]
	public partial class ComparativeEvaluationCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationCreateDataContractGenerated
	{
		#region constructors
		#endregion
	}
	
	/// <summary>
	/// No members of its own; all of its shape comes from the generic base.
	/// </summary>
	[System.Serializable()]
	[DataContract(Namespace=@"http://www.alnedex.pt/marketplace/Tendering")]
	public class ComparativeEvaluationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ComparativeEvaluationCreateDataContract, ComparativeEvaluationUpdateDataContract>
	{
	}
}
