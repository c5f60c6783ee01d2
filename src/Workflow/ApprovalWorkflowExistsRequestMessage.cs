    /*
     * Request message for the approval workflow Exists query. Each constructor passes its argument
     * to the generated base, which carries the QueryParameters body: Name and CompanyCode are
     * required, EditionId is optional.
     */
    using AlneDex.Services.Marketplace.Contracts.Tendering;
 
namespace AlneDex.Services.Marketplace.Contracts.Workflow {
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ApprovalWorkflowExistsRequestMessage : Generated.ApprovalWorkflowExistsRequestMessageGenerated
    {
        protected ApprovalWorkflowExistsRequestMessage() {
        }
        
        public ApprovalWorkflowExistsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {
        }
        
        public ApprovalWorkflowExistsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {
        }
    }
}
