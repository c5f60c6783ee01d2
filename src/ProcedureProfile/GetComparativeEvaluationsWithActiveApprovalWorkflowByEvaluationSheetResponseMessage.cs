using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    /// <summary>
    /// Message for "AlneDex.Services.Marketplace.ProcedureProfile.GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheet" service.
    /// </summary>
    /// <remarks>
    /// Query designed to retrieve all Comparative evalution documents with active ER process.
    /// </remarks>
    [MessageContract]
    public partial class GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetResponseMessage : GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetResponseMessageGenerated
    {
        /// <summary>
        /// Empty constructor.
        /// </summary>
        public GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetResponseMessage()
            : base()
        {
            //Intentionally left empty.
        }
    }
}
