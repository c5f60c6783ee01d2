/*
 * Public request type for the integration-info lookup by external id. Its constructors only
 * forward to the generated base, which carries ExternalId and the optional GetAuditFields flag.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract()]
	public class GetEAuctionRequestIntegrationInfoByExternalIdRequestMessage :Generated.GetEAuctionRequestIntegrationInfoByExternalIdRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code still has to supply a caller or request info.
		/// </summary>
		protected GetEAuctionRequestIntegrationInfoByExternalIdRequestMessage() : base ()
		{
		}

		
		public GetEAuctionRequestIntegrationInfoByExternalIdRequestMessage(IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		public GetEAuctionRequestIntegrationInfoByExternalIdRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}
	}
}
