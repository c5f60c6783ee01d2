/*
 * Public request type of SendProcedureMessage. It declares no members and only repeats the base
 * constructors, so an instance still needs an IRequestCaller or a RequestMessageInfo, and the
 * protected parameterless constructor is reachable only from derived types.
 */
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Messages.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Messages 
{    
    [System.ServiceModel.MessageContractAttribute()]
    public class SendProcedureMessageRequestMessage : SendProcedureMessageRequestMessageGenerated 
    {
        protected SendProcedureMessageRequestMessage()
        {
        }
        
        public SendProcedureMessageRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SendProcedureMessageRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
