/*
 * Public request type for the contract-unique-identifier lookup. It adds no members and only
 * forwards its constructors to the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract]
    public class GetContractExecutionPlansByContractUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetContractExecutionPlansByContractUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base, so outside code must pass a request caller or request info.
        /// </summary>
        protected GetContractExecutionPlansByContractUniqueIdentifierRequestMessage()
        {
        }
        public GetContractExecutionPlansByContractUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        public GetContractExecutionPlansByContractUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
