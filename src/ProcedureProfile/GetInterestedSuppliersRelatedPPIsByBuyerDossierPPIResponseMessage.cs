using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Business.Entities;
using Fenlalio.CommonLibrary;
using AlneDex.CommonBusiness.BusinessFlow.Entities;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[System.ServiceModel.MessageContract]
	public partial class GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIResponseMessage : Generated.GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIResponseMessageGenerated
	{
        
    }
}
