using System.Linq;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Used to retrieve one Inbox Envelope Non Compliance using the PPI and the non-compliance type
	/// </summary>
	[MessageContract()]
	public class GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeRequestMessage: GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeRequestMessageGenerated
	{
		/// <summary>
		/// Constructor used on serialization
		/// </summary>
		protected GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeRequestMessage()
		{
		}

		/// <summary>
		/// Constructs a request from the caller object. A RequestMessageInfo will be built automatically
		/// </summary>
		public GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		/// <summary>
		/// Constructs a request from an existing RequestMessageInfo. Avoids the creation of a new request message, using instead the one provided
		/// </summary>
		public GetInboxEnvelopeNonComplianceByPPIAndNonComplianceTypeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
	}
}
