namespace AlneDex.Services.Marketplace.Contracts.Tendering 
{
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// GetEvaluationConfigModelByRequestIdRequestMessage class.
	/// </summary>
	[MessageContract()]
	public class GetEvaluationConfigModelByRequestIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetEvaluationConfigModelByRequestIdRequestMessageGenerated 
	{
		/// <summary>
		/// Obsolete constructor.
		/// </summary>
		protected GetEvaluationConfigModelByRequestIdRequestMessage() : base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqCaller">IRequestCaller</param>
		public GetEvaluationConfigModelByRequestIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqInfo">RequestMessageInfo</param>
		public GetEvaluationConfigModelByRequestIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

	} // END CLASS DEFINITION GetEvaluationConfigModelByRequestIdRequestMessage

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering
