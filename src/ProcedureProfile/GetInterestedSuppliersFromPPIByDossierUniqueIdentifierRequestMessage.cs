/*
 * Concrete request message for the interested-suppliers-by-dossier query. It adds no members and
 * mirrors its base's three constructors, since C# does not inherit constructors. The public ones
 * forward a request caller or request message info.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Business.Entities;
using Fenlalio.CommonLibrary;
using AlneDex.CommonBusiness.BusinessFlow.Entities;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[System.ServiceModel.MessageContract]
	public partial class GetInterestedSuppliersFromPPIByDossierUniqueIdentifierRequestMessage : Generated.GetInterestedSuppliersFromPPIByDossierUniqueIdentifierRequestMessageGenerated
	{
        protected GetInterestedSuppliersFromPPIByDossierUniqueIdentifierRequestMessage()
		{
		}

        public GetInterestedSuppliersFromPPIByDossierUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

        public GetInterestedSuppliersFromPPIByDossierUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
    }
}
