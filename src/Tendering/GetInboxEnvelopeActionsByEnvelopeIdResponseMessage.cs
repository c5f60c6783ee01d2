using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Used to retrieve all inbox envelopes actions using the Envelope ID.
	/// </summary>
	[MessageContract()]
	public class GetInboxEnvelopeActionsByEnvelopeIdResponseMessage: GetInboxEnvelopeActionsByEnvelopeIdResponseMessageGenerated
	{
		/// <summary>
		/// Default serialization constructor
		/// </summary>
		public GetInboxEnvelopeActionsByEnvelopeIdResponseMessage()
		{
		}
	}
}
