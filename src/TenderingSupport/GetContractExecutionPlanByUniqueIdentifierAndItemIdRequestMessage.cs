/*
 * Public request message that looks up one contract execution plan by unique identifier and line
 * id. All three body members come from the generated base, and this class only mirrors the
 * constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract()]
    public class GetContractExecutionPlanByUniqueIdentifierAndItemIdRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetContractExecutionPlanByUniqueIdentifierAndItemIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected so only subclasses can create an empty message.
        /// </summary>
        protected GetContractExecutionPlanByUniqueIdentifierAndItemIdRequestMessage()
        {
        }

        public GetContractExecutionPlanByUniqueIdentifierAndItemIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetContractExecutionPlanByUniqueIdentifierAndItemIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
