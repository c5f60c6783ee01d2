/*
 * Public request type for the unique-identifier lookup. Its constructors only forward to the
 * generated base, which carries UniqueIdentifier and GetAuditFields in the message body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract()]
	public class GetEAuctionRequestByUniqueIdentifierRequestMessage :Generated.GetEAuctionRequestByUniqueIdentifierRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code must supply a caller or request info.
		/// </summary>
		protected GetEAuctionRequestByUniqueIdentifierRequestMessage() : base ()
		{
		}

		
		public GetEAuctionRequestByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base (reqCaller)
		{
		}

		public GetEAuctionRequestByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo)
		{
		}
	}
}
