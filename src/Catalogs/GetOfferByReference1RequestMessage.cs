/*
 * Request message for GetOfferByReference1. QueryParameters comes from the base class, and the
 * constructors only forward.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[MessageContract]
	public class GetOfferByReference1RequestMessage : GetOfferByReference1RequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code must supply a caller or request info.
		/// </summary>
		protected GetOfferByReference1RequestMessage()
			: base()
		{
		}

		public GetOfferByReference1RequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetOfferByReference1RequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
