/*
 * Concrete request message for one question outline. It adds only constructors that forward caller
 * context to the generated base, which holds OutlineIdentifier and GetAuditFields.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;


    [MessageContract()]
    public class GetQuestionOutlineByIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetQuestionOutlineByIdentifierRequestMessageGenerated {
        
        /// <summary>
        /// Protected, which keeps construction without caller info inside the hierarchy.
        /// </summary>
        protected GetQuestionOutlineByIdentifierRequestMessage() : 
                base() {
        }
        
        public GetQuestionOutlineByIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetQuestionOutlineByIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
