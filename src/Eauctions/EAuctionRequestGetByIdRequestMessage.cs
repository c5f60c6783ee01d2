/*
 * Message contract for fetching one eAuction request by its numeric Id. It adds nothing to
 * EAuctionRequestGetByIdRequestMessageGenerated and only forwards each constructor to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
	using AlneDex.Services.Marketplace.Contracts.Eauctions.Generated;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;

	/// <summary>
	/// This message represents a request to retrieve a tailored eAuction request information available.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute()]
	public class EAuctionRequestGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.EAuctionRequestGetByIdRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so callers outside the hierarchy must use a constructor that takes a caller
		/// or request info.
		/// </summary>
		protected EAuctionRequestGetByIdRequestMessage() : 
				base() {
		}
		
		public EAuctionRequestGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		
		/// <summary>
		/// Hands the request info to the base as it is.
		/// </summary>
		public EAuctionRequestGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}


	}
}
