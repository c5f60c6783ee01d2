/*
 * Public response type for the per-lot evaluation query. It declares only a public parameterless
 * constructor and takes its QueryResult list and extension data from the generated base.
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
    public class GetEvaluationPerLotByProcedureUniqueIdentifierResponseMessage : GetEvaluationPerLotByProcedureUniqueIdentifierResponseMessageGenerated
    {

        /// <summary>
        /// Leaves QueryResult null.
        /// </summary>
        public GetEvaluationPerLotByProcedureUniqueIdentifierResponseMessage()
        {
        }
    }
}
