/*
 * Public request type of InitMessageTemplateManagementModel. It adds no members and repeats the
 * base constructors, so callers still supply an IRequestCaller or RequestMessageInfo, and the
 * protected parameterless one stays reachable only from derived types.
 */
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Messages.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Messages 
{    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitMessageTemplateManagementModelRequestMessage : InitMessageTemplateManagementModelRequestMessageGenerated 
    {
        protected InitMessageTemplateManagementModelRequestMessage()
        {
        }
        
        public InitMessageTemplateManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitMessageTemplateManagementModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
