/*
 * Get-all response message; its result list lives in the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System.ServiceModel;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	
	[System.ServiceModel.MessageContractAttribute()]
	public partial class ComparativeEvaluationGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeEvaluationGetAllResponseMessageGenerated
	{
		#region constructors
		/// <summary>
		/// Public and parameterless, so callers can create it with new.
		/// </summary>
		public ComparativeEvaluationGetAllResponseMessage() :
				base()
		{}
		#endregion
	}
}
