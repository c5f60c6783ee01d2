/*
 * Request message for GetDigitalSignOffersByCodes. All body members come from the base class, and
 * the constructors only forward their arguments.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[MessageContract]
	public class GetDigitalSignOffersByCodesRequestMessage : GetDigitalSignOffersByCodesRequestMessageGenerated
	{
		/// <summary>
		/// Protected, which keeps the base rule that a message needs a caller or request info.
		/// </summary>
		protected GetDigitalSignOffersByCodesRequestMessage()
			: base()
		{
		}

		public GetDigitalSignOffersByCodesRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetDigitalSignOffersByCodesRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
