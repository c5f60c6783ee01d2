/*
 * Response message for the bulk dossier delete, adding only a public parameterless constructor to
 * a generated base with no body members.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[System.ServiceModel.MessageContractAttribute()]
	public class BuyerDossierBulkDeleteResponseMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerDossierBulkDeleteResponseMessageGenerated
	{
				public BuyerDossierBulkDeleteResponseMessage() : base() {}
	}
}
