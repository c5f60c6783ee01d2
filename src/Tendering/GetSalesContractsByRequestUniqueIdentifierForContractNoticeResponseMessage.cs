/*
 * The response message for the contract-notice query. It adds no members and keeps the implicit
 * public constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public class GetSalesContractsByRequestUniqueIdentifierForContractNoticeResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSalesContractsByRequestUniqueIdentifierForContractNoticeResponseMessageGenerated
    {
    }
}
