/*
 * Public request type for the lookup by plan and contract unique identifiers. It adds no members
 * and forwards each constructor to the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class GetContractExecutionPlansByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetContractExecutionPlansByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected so outside code must pass a caller or request info.
        /// </summary>
        protected GetContractExecutionPlansByUniqueIdentifierRequestMessage()
        {
        }
        public GetContractExecutionPlansByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        public GetContractExecutionPlansByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
