/*
 * Request message for GetOfferByReference. QueryParameters comes from the base class, and the
 * constructors only forward.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[MessageContract]
	public class GetOfferByReferenceRequestMessage : GetOfferByReferenceRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code must supply a caller or request info.
		/// </summary>
		protected GetOfferByReferenceRequestMessage()
			: base()
		{
		}

		public GetOfferByReferenceRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public GetOfferByReferenceRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
