/*
 * Thin subclass of the get-all request for elements of the offer documents, whose only body member
 * is the optional audit-fields flag; it forwards each constructor to its base.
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
	public class ElementsOfTheOfferDocumentsGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ElementsOfTheOfferDocumentsGetAllRequestMessageGenerated{
		/// <summary>
		/// Protected, so other callers must supply caller or request info.
		/// </summary>
		protected ElementsOfTheOfferDocumentsGetAllRequestMessage(): base()
		{
		}

		public ElementsOfTheOfferDocumentsGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)  : base(reqCaller)
		{
		}

		public ElementsOfTheOfferDocumentsGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
	}
}
