using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// Data contract for "GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetQueryResultSet".
    /// </summary>
    /// <remarks>
    /// Result set of the retrieve all comparative evalutations.
    /// </remarks>
    [Serializable]
    [DataContract(Name = "GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
    public class GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetQueryResultSetDataContract : GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetQueryResultSetDataContractGenerated
    {
        /// <summary>
        /// Empty constructor.
        /// </summary>
        public GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetQueryResultSetDataContract()
            : base()
        {
            //Intentionally left empty.
        }
    }
}
