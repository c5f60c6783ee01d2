namespace AlneDex.Services.Marketplace.Contracts.Tendering 
{
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessage class.
	/// </summary>
	[MessageContract()]
	public class GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessageGenerated 
	{
		/// <summary>
		/// Obsolete constructor.
		/// </summary>
		protected GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessage() : base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqCaller">IRequestCaller</param>
		public GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="reqInfo">RequestMessageInfo</param>
		public GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

	} // END CLASS DEFINITION GetEnvelopeFromLastOpenedPhaseByReplyAnalysisRequestMessage

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering
