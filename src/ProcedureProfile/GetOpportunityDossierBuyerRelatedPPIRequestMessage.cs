/*
 * Concrete request message for the opportunity dossier buyer related PPI query. It only redeclares
 * the base's constructors, with the two public ones forwarding a request caller or request message
 * info. OpportunityDossierUniqueIdentifier and GetAuditFields come entirely from the base.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Business.Entities;
using Fenlalio.CommonLibrary;
using AlneDex.CommonBusiness.BusinessFlow.Entities;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[System.ServiceModel.MessageContract]
	public partial class GetOpportunityDossierBuyerRelatedPPIRequestMessage : Generated.GetOpportunityDossierBuyerRelatedPPIRequestMessageGenerated
	{
        protected GetOpportunityDossierBuyerRelatedPPIRequestMessage()
		{
		}

        public GetOpportunityDossierBuyerRelatedPPIRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

        public GetOpportunityDossierBuyerRelatedPPIRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
    }
}
