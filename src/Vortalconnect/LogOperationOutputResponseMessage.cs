/*
 * Presents the generated output response under a name without the Generated suffix; it adds
 * nothing, so it has no body parts of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class LogOperationOutputResponseMessage : LogOperationOutputResponseMessageGenerated
    {
    }
}
