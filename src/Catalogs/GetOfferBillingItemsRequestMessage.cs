/*
 * Request message for GetOfferBillingItems. QueryParameters comes from the base class, and the
 * constructors pass their arguments through.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[MessageContract]
	public class GetOfferBillingItemsRequestMessage : GetOfferBillingItemsRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code must supply a caller or request info.
		/// </summary>
		protected GetOfferBillingItemsRequestMessage()
			: base()
		{
		}

		public GetOfferBillingItemsRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetOfferBillingItemsRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
