/*
 * Public response type for the evaluation-systems-to-markets query. The generated base supplies
 * the QueryResult list, and this class adds only a public parameterless constructor.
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
    public class GetEvaluationSystemsAssociatedMarketsResponseMessage : GetEvaluationSystemsAssociatedMarketsResponseMessageGenerated
    {

        /// <summary>
        /// Does not create the result list.
        /// </summary>
        public GetEvaluationSystemsAssociatedMarketsResponseMessage()
        {
        }
    }
}
