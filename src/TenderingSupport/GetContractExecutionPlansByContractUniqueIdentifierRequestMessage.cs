/*
 * Public request message for the plans of one contract unique identifier. The identifier and audit
 * flag are defined on the generated base, and this class only repeats the three constructors.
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
    public class GetContractExecutionPlansByContractUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetContractExecutionPlansByContractUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, while the two public constructors forward a caller or request info to the
        /// base unchanged.
        /// </summary>
        protected GetContractExecutionPlansByContractUniqueIdentifierRequestMessage()
        {
        }

        public GetContractExecutionPlansByContractUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetContractExecutionPlansByContractUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
