/*
 * Public request type for the procurement-contract unique-identifier lookup. It adds no members,
 * and each constructor forwards its argument to the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must pass a request caller or request info to build one.
        /// </summary>
        protected GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage()
        {
        }
        public GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        public GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
