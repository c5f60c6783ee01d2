using System.Linq;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Used to retrieve one Inbox Envelope containing a Award Qualification using the Award Qualification ID.
	/// </summary>
	[MessageContract()]
	public class GetInboxEnvelopeByAwardQualificationItemIdRequestMessage: GetInboxEnvelopeByAwardQualificationItemIdRequestMessageGenerated
	{
		/// <summary>
		/// Constructor used on serialization
		/// </summary>
		protected GetInboxEnvelopeByAwardQualificationItemIdRequestMessage()
		{
		}

		/// <summary>
		/// Constructs a request from the caller object. A RequestMessageInfo will be built automatically
		/// </summary>
		public GetInboxEnvelopeByAwardQualificationItemIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Constructs a request from an existing RequestMessageInfo. Avoids the creation of a new request message, using instead the one provided
		/// </summary>
		public GetInboxEnvelopeByAwardQualificationItemIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
