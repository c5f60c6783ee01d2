/*
 * Public request type for the procurement-contract-id lookup. It adds no members and passes each
 * constructor argument straight to the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class GetContractExecutionPlansByProcurementContractIdRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetContractExecutionPlansByProcurementContractIdRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected so code outside the hierarchy must supply a caller or request info.
        /// </summary>
        protected GetContractExecutionPlansByProcurementContractIdRequestMessage()
        {
        }
        public GetContractExecutionPlansByProcurementContractIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        public GetContractExecutionPlansByProcurementContractIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
