/*
 * Public reply type of InitMessageTemplateManagementBulkActionModel. It inherits every property of
 * the generated base and declares only its own MessageContract mark and a public parameterless
 * constructor.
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
    public class InitMessageTemplateManagementBulkActionModelResponseMessage : InitMessageTemplateManagementBulkActionModelResponseMessageGenerated 
    {
        public InitMessageTemplateManagementBulkActionModelResponseMessage()
        {
        }
    }
}
