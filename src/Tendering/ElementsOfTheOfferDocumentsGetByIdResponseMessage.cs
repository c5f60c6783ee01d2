/*
 * Thin subclass of the get-by-id response, whose body holds a single
 * elements-of-the-offer-documents record; it declares no members of its own.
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
	public class ElementsOfTheOfferDocumentsGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ElementsOfTheOfferDocumentsGetByIdResponseMessageGenerated{	
	}
}
