/*
 * Exposes the inbox-envelope response message in the Tendering namespace; the constructor
 * implicitly runs the base one, leaving QueryResult null until set.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract]
	public class GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierResponseMessage : GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierResponseMessageGenerated
	{
		public GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierResponseMessage()
		{
		}
	} // class GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierResponseMessage
} // namespace AlneDex.Services.Marketplace.Contracts.Tendering
