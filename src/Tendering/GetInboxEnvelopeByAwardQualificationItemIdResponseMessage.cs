using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Used to retrieve one Inbox Envelope containing a Award Qualification using the Award Qualification ID.
	/// </summary>
	[MessageContract()]
	public class GetInboxEnvelopeByAwardQualificationItemIdResponseMessage: GetInboxEnvelopeByAwardQualificationItemIdResponseMessageGenerated
	{
		/// <summary>
		/// Default serialization constructor
		/// </summary>
		public GetInboxEnvelopeByAwardQualificationItemIdResponseMessage()
		{
		}
	}
}
