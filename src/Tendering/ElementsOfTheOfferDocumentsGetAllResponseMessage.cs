/*
 * Thin subclass of the get-all response, which returns a list of elements-of-the-offer-documents
 * records; it adds nothing to the inherited body.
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
	public class ElementsOfTheOfferDocumentsGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ElementsOfTheOfferDocumentsGetAllResponseMessageGenerated{	
	}
}
