/*
 * Concrete request message for the PPI model lookup by unique identifier. It adds no members and
 * redeclares the base's constructors, keeping the parameterless one protected and forwarding a
 * request caller or request message info from the public ones.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Business.Entities;
using Fenlalio.CommonLibrary;
using AlneDex.CommonBusiness.BusinessFlow.Entities;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[System.ServiceModel.MessageContract]
	public partial class GetPPIModelByUniqueIdentifierRequestMessage : Generated.GetPPIModelByUniqueIdentifierRequestMessageGenerated
	{
        protected GetPPIModelByUniqueIdentifierRequestMessage()
		{
		}

        public GetPPIModelByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

        public GetPPIModelByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
    }
}
