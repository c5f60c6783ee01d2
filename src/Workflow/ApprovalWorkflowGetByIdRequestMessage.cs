    /*
     * Request message for fetching one approval workflow by Id. Constructors only forward to the
     * generated base, which carries Id and a nullable GetAuditFields flag in the message body.
     */
    using AlneDex.Services.Marketplace.Contracts.Tendering;
 
namespace AlneDex.Services.Marketplace.Contracts.Workflow {
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class ApprovalWorkflowGetByIdRequestMessage : Generated.ApprovalWorkflowGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected ApprovalWorkflowGetByIdRequestMessage() {
        }
        
        public ApprovalWorkflowGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {
        }
        
        public ApprovalWorkflowGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {
        }
    }
}
