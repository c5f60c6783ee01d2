/*
 * Presents the generated input response under a name without the Generated suffix as a WCF message
 * contract, adding no members, so InputLogId stays its only body part.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class LogOperationInputResponseMessage : LogOperationInputResponseMessageGenerated
    {
    }
}
