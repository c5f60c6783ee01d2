namespace AlneDex.Services.Marketplace.Contracts.Tendering 
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessage class.
	/// </summary>
	[MessageContract()]
	public class GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessageGenerated 
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessage() : 
				base()
		{
		}

	} // END CLASS DEFINITION GetEnvelopeFromLastOpenedPhaseByReplyAnalysisResponseMessage

} // END NAMESPACE AlneDex.Services.Marketplace.Contracts.Tendering
