/*
 * Concrete request message for the buyer-dossier related-PPIs query. It repeats the base's
 * constructors because C# does not inherit them. The two public ones pass a request caller or
 * request message info through, and the protected one stays unavailable to outside code.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Business.Entities;
using Fenlalio.CommonLibrary;
using AlneDex.CommonBusiness.BusinessFlow.Entities;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[System.ServiceModel.MessageContract]
	public partial class GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIRequestMessage : Generated.GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIRequestMessageGenerated
	{
        protected GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIRequestMessage()
		{
		}

        public GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

        public GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
    }
}
