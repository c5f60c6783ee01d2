namespace AlneDex.Services.Marketplace.Contracts.Tendering 
{
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;

	/// <summary>
	/// GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessage class.
	/// </summary>
	[MessageContract()]
	public class GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessageGenerated 
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessage() : 
				base()
		{
		}

	} // END CLASS DEFINITION GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessage

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering
