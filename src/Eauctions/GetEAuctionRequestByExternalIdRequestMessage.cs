/*
 * Public request type for the external-id lookup. It adds nothing but constructors that forward to
 * the generated base, which holds ExternalId and GetAuditFields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract()]
	public class GetEAuctionRequestByExternalIdRequestMessage :Generated.GetEAuctionRequestByExternalIdRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code must use one of the public constructors.
		/// </summary>
		protected GetEAuctionRequestByExternalIdRequestMessage() : base ()
		{
		}

		
		public GetEAuctionRequestByExternalIdRequestMessage(IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		public GetEAuctionRequestByExternalIdRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}
	}
}
