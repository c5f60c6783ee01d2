/*
 * Request message for the reply-analysis info operation. It contributes only constructors, each
 * passing its one argument unchanged to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Assets;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Backoffice;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierRequestMessage : 
        AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierRequestMessageGenerated
    {
        //Do not export the default constructor for this class
        protected GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierRequestMessage() : 
            base() {}

        /// <summary>
        /// Builds the message for the given caller; the base constructor alone decides what it
        /// takes from the caller.
        /// </summary>
        public GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
            base(reqCaller)
        {
        }

        /// <summary>
        /// Builds the message from an existing RequestMessageInfo instead of from a caller.
        /// </summary>
        public GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
            base(reqInfo) {}
    }
}
