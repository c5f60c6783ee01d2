namespace AlneDex.Services.Marketplace.Contracts.Tendering 
{
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessage class.
	/// </summary>
	[MessageContract()]
	public class GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessageGenerated 
	{
		/// <summary>
		/// Obsolete constructor.
		/// </summary>
		protected GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessage() : base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqCaller">IRequestCaller</param>
		public GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqInfo">RequestMessageInfo</param>
		public GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

	} // END CLASS DEFINITION GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdRequestMessage

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering
