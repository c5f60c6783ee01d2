/*
 * Public request type for the per-lot evaluation query that declares no members of its own. It
 * only re-exposes the base constructors, passing caller context through unchanged.
 */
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
    public class GetEvaluationPerLotByProcedureUniqueIdentifierRequestMessage : GetEvaluationPerLotByProcedureUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, keeping callers on the constructors that supply caller context.
        /// </summary>
        protected GetEvaluationPerLotByProcedureUniqueIdentifierRequestMessage()
        {
        }

        public GetEvaluationPerLotByProcedureUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetEvaluationPerLotByProcedureUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
