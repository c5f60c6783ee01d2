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
    public partial class GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetRequestMessage : GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetRequestMessageGenerated
    {
        /// <summary>
        /// Protected constructor for serialization.
        /// </summary>
        protected GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetRequestMessage()
            : base() 
        {
            //Intentionally left empty.
        }

        /// <summary>
        /// Constructor with request caller for monitoring purposes.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        /// <remarks>
        /// This constructor is useful to avoid using the RequestMessageInfo with an already existing RequestCaller.
        /// </remarks>
        public GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetRequestMessage(IRequestCaller reqCaller) : base(reqCaller) 
        {
            //Intentionally left empty.
        }

        /// <summary>
        /// Constructor for request with univalued parameters.
        /// </summary>
        /// <param name="reqInfo">Request information.</param>
        public GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) 
        {
            //Intentionally left empty.
        }
    }
}
