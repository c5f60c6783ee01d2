/*
 * Concrete request type over the generated base. It adds no fields, only the constructors, since
 * C# does not inherit them.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureMessagesAndBuyerDossierAttachmentsSizeRequestMessage : Generated.GetProcedureMessagesAndBuyerDossierAttachmentsSizeRequestMessageGenerated {
        
        /// <summary>
        /// Protected like the base one, so callers must pick a public constructor.
        /// </summary>
        protected GetProcedureMessagesAndBuyerDossierAttachmentsSizeRequestMessage() {}
        
        public GetProcedureMessagesAndBuyerDossierAttachmentsSizeRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        public GetProcedureMessagesAndBuyerDossierAttachmentsSizeRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
    }
}
