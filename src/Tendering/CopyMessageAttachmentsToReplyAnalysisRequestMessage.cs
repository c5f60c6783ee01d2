/*
 * Request message for the copy-attachments-to-reply-analysis call; the base holds the request
 * identifier, BuyerPPI, supplier address and attachment list, and these constructors forward
 * straight to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Translator.ExceptionHelper;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;

    [MessageContract]
    public class CopyMessageAttachmentsToReplyAnalysisRequestMessage : Generated.CopyMessageAttachmentsToReplyAnalysisRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code can only build the message with a caller or request info.
        /// </summary>
        protected CopyMessageAttachmentsToReplyAnalysisRequestMessage()
        {
        }
        
        public CopyMessageAttachmentsToReplyAnalysisRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public CopyMessageAttachmentsToReplyAnalysisRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
