/*
 * Public request type for the evaluation-systems-to-markets query. It declares no members and only
 * forwards its constructors to the generated base that holds the id list.
 */
using System.Runtime;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DataRecords;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract()]
    public class GetEvaluationSystemsAssociatedMarketsRequestMessage : GetEvaluationSystemsAssociatedMarketsRequestMessageGenerated
    {
        /// <summary>
        /// The protected parameterless constructor chains implicitly to the generated base's
        /// protected one, so outside code must pass caller context.
        /// </summary>
        protected GetEvaluationSystemsAssociatedMarketsRequestMessage()
        {
        }

        public GetEvaluationSystemsAssociatedMarketsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetEvaluationSystemsAssociatedMarketsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
