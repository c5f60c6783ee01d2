/*
 * Concrete response type for the lookup by request identifier. It adds no members and only
 * restates the message contract attribute.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;


    [System.ServiceModel.MessageContractAttribute()]
    public class ReplyAnalysisGetByRequestUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ReplyAnalysisGetByRequestUniqueIdentifierResponseMessageGenerated
    {
    }
}
