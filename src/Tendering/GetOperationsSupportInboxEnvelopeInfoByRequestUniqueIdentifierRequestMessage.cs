/*
 * Exposes the inbox-envelope request message in the Tendering namespace, forwarding each
 * constructor to the base, which holds QueryParameters.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierRequestMessage : GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Implicitly runs the base's protected parameterless constructor; being protected, it
		/// cannot create instances from outside the hierarchy.
		/// </summary>
		protected GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierRequestMessage()
		{
		}

		public GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	} // class GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierRequestMessage
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering
