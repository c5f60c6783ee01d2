/*
 * Thin subclass of the get-by-id request for one elements-of-the-offer-documents record, carrying
 * the id and the optional audit-fields flag; its constructors only forward to the base.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections; // EntityIdListDataRecord

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[System.ServiceModel.MessageContract()]
	public class ElementsOfTheOfferDocumentsGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ElementsOfTheOfferDocumentsGetByIdRequestMessageGenerated{
		/// <summary>
		/// Protected, so other callers must supply caller or request info.
		/// </summary>
		protected ElementsOfTheOfferDocumentsGetByIdRequestMessage(): base()
		{
		}

		public ElementsOfTheOfferDocumentsGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)  : base(reqCaller)
		{
		}

		public ElementsOfTheOfferDocumentsGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
	}
}
