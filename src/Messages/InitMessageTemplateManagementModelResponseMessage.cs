/*
 * Public reply type of InitMessageTemplateManagementModel. It inherits every property of the
 * generated base and adds only a public parameterless constructor, and
 * MessagesServiceClientGenerated.InitMessageTemplateManagementModel returns this type.
 */
using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Messages.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Messages 
{    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitMessageTemplateManagementModelResponseMessage : InitMessageTemplateManagementModelResponseMessageGenerated 
    {
        public InitMessageTemplateManagementModelResponseMessage()
        {
        }
    }
}
