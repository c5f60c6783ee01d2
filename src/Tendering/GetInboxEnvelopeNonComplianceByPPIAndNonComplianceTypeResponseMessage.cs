using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Used to retrieve one Inbox Envelope Non Compliance using the PPI and the non-compliance type
	/// </summary>
	[MessageContract()]
	public class GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeResponseMessage: GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeResponseMessageGenerated
	{
		/// <summary>
		/// Default serialization constructor
		/// </summary>
		public GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeResponseMessage()
		{
		}
	}
}
