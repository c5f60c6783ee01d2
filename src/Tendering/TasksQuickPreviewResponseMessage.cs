/*
 * Response message type for the tasks quick preview. It declares no constructor, so C# supplies a
 * public parameterless one that calls the base's.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common.Services;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class TasksQuickPreviewResponseMessage : TasksQuickPreviewResponseMessageGenerated
    {
    }
}
