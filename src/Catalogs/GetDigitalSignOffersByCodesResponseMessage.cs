/*
 * Response message for GetDigitalSignOffersByCodes. QueryResult and the extension data come from
 * the base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[MessageContract]
	public class GetDigitalSignOffersByCodesResponseMessage : GetDigitalSignOffersByCodesResponseMessageGenerated
	{	
		public GetDigitalSignOffersByCodesResponseMessage()
			: base()
		{
		}
	}
}
