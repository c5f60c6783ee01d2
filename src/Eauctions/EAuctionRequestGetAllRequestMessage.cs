/*
 * Message contract for asking the service for every eAuction request. It adds no members and
 * forwards each constructor to EAuctionRequestGetAllRequestMessageGenerated, which carries the
 * optional audit-field flag.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;

	/// <summary>
	/// This message represents a request to retrieve all eAuction requests information available.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class EAuctionRequestGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionRequestGetAllRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code has to build the message through one of the two public
		/// constructors below.
		/// </summary>
		protected EAuctionRequestGetAllRequestMessage() : 
				base() {
		}
		
		/// <summary>
		/// Passes the caller to the base unchanged; nothing is checked here.
		/// </summary>
		public EAuctionRequestGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		public EAuctionRequestGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}


	}
}
