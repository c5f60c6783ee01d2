/*
 * Request message type for the tasks quick preview, adding no members to its base. C# constructors
 * are not inherited, so each base constructor is declared again here and passes its argument
 * straight through.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common.Services;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class TasksQuickPreviewRequestMessage : TasksQuickPreviewRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected to match the base, so only derived types or reflection can create an
        /// empty message.
        /// </summary>
        protected TasksQuickPreviewRequestMessage() : 
                base()
        {
        }
        
        public TasksQuickPreviewRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public TasksQuickPreviewRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
