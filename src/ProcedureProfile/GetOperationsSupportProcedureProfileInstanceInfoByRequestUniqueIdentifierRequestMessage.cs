/*
 * Concrete request message for the operations-support procedure profile lookup, adding no members.
 * Its constructors repeat the base's, since C# constructors are not inherited. The protected one
 * blocks construction from outside, and the public ones forward a request caller or request
 * message info. QueryParameters comes from the base.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Business.Entities;
using Fenlalio.CommonLibrary;
using AlneDex.CommonBusiness.BusinessFlow.Entities;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[System.ServiceModel.MessageContract]
	public partial class GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierRequestMessage : Generated.GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierRequestMessageGenerated
	{
        protected GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierRequestMessage()
		{
		}

        public GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

        public GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
    }
}
