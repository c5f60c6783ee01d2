/*
 * Response message for GetOfferBillingItems. It adds nothing to the base class's QueryResult.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[MessageContract]
	public class GetOfferBillingItemsResponseMessage : GetOfferBillingItemsResponseMessageGenerated
	{	
		public GetOfferBillingItemsResponseMessage()
			: base()
		{
		}
	}
}
