/*
 * Get-by-id response message; its single result contract lives in the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	[System.ServiceModel.MessageContractAttribute()]
	public partial class ComparativeEvaluationGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationGetByIdResponseMessageGenerated
	{
		#region constructors
		/// <summary>
		/// Public and parameterless, so any caller can create an empty response.
		/// </summary>
		public ComparativeEvaluationGetByIdResponseMessage() :
				base()
		{}
		#endregion
	}
}
