/*
 * Public request for a sales contract's execution-plan item lines. C# does not inherit
 * constructors, so all three are redeclared and each forwards directly to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class GetBusinessItemLinesBySalesContractIdForContractExecutionPlanRequestMessage : GetBusinessItemLinesBySalesContractIdForContractExecutionPlanRequestMessageGenerated
    {

        /// <summary>
        /// Kept protected, so only further subclasses can skip supplying caller or message info.
        /// </summary>
        protected GetBusinessItemLinesBySalesContractIdForContractExecutionPlanRequestMessage()
        {
        }
        
        public GetBusinessItemLinesBySalesContractIdForContractExecutionPlanRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetBusinessItemLinesBySalesContractIdForContractExecutionPlanRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
