/*
 * Request message for GetOfferFamilyCode. OfferReference and ProviderCompanyId come from the base
 * class, and the constructors only forward.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[MessageContract]
	public class GetOfferFamilyCodeRequestMessage : GetOfferFamilyCodeRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code must supply a caller or request info.
		/// </summary>
		protected GetOfferFamilyCodeRequestMessage()
			: base()
		{
		}

		public GetOfferFamilyCodeRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetOfferFamilyCodeRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
