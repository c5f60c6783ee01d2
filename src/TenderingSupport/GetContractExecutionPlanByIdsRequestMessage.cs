/*
 * Public request message that asks for contract execution plans by a list of ids. The ids and
 * audit flag live on the generated base, and this class only mirrors its constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract()]
    public class GetContractExecutionPlanByIdsRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetContractExecutionPlanByIdsRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must pass a caller or request info.
        /// </summary>
        protected GetContractExecutionPlanByIdsRequestMessage()
        {
        }

        public GetContractExecutionPlanByIdsRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetContractExecutionPlanByIdsRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
