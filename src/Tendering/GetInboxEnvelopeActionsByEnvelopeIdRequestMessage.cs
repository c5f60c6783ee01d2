using System.Linq;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Used to retrieve all inbox envelopes actions using the Envelope ID.
	/// </summary>
	[MessageContract()]
	public class GetInboxEnvelopeActionsByEnvelopeIdRequestMessage: GetInboxEnvelopeActionsByEnvelopeIdRequestMessageGenerated
	{
		/// <summary>
		/// Constructor used on serialization
		/// </summary>
		protected GetInboxEnvelopeActionsByEnvelopeIdRequestMessage()
		{
		}

		/// <summary>
		/// Constructs a request from the caller object. A RequestMessageInfo will be built automatically
		/// </summary>
		public GetInboxEnvelopeActionsByEnvelopeIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Constructs a request from an existing RequestMessageInfo. Avoids the creation of a new request message, using instead the one provided
		/// </summary>
		public GetInboxEnvelopeActionsByEnvelopeIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
