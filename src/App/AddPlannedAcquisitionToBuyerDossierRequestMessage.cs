/*
 * Request message for adding planned acquisitions to a buyer dossier; it declares no body members
 * of its own, and each constructor only forwards its argument to the generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.App
{

	[System.ServiceModel.MessageContractAttribute()]
	public class AddPlannedAcquisitionToBuyerDossierRequestMessage : Generated.AddPlannedAcquisitionToBuyerDossierRequestMessageGenerated 
	{

		protected AddPlannedAcquisitionToBuyerDossierRequestMessage() : base()
		{

		}
		


		public AddPlannedAcquisitionToBuyerDossierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{

		}
		


		public AddPlannedAcquisitionToBuyerDossierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{

		}
		


	}

}
