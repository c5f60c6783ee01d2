/*
 * Public reply type of SendProcedureMessage. It adds nothing beyond a public parameterless
 * constructor that chains to the generated base.
 */
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Messages.Generated;
namespace AlneDex.Services.Marketplace.Contracts.Messages 
{    
    [System.ServiceModel.MessageContractAttribute()]
    public class SendProcedureMessageResponseMessage : SendProcedureMessageResponseMessageGenerated 
    {
        public SendProcedureMessageResponseMessage()
        {
        }
    }
}
