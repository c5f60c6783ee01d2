/*
 * Response message for adding planned acquisitions to a buyer dossier; every body member is
 * inherited from the generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.App
{

	[System.ServiceModel.MessageContractAttribute()]
	public class AddPlannedAcquisitionToBuyerDossierResponseMessage : Generated.AddPlannedAcquisitionToBuyerDossierResponseMessageGenerated 
	{

	}

}
