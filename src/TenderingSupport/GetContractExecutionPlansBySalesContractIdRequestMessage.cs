/*
 * Public request type for the sales-contract-id lookup. It adds no members and forwards each
 * constructor to the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class GetContractExecutionPlansBySalesContractIdRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetContractExecutionPlansBySalesContractIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected so outside code must pass a caller or request info.
        /// </summary>
        protected GetContractExecutionPlansBySalesContractIdRequestMessage()
        {
        }
        public GetContractExecutionPlansBySalesContractIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        public GetContractExecutionPlansBySalesContractIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
