/*
 * Public message-contract type for the contract-notice lead lookup reply; its base supplies the
 * lead list.
 */
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    [System.ServiceModel.MessageContractAttribute()]
    public class GetLeadByContractNoticeUniqueIdentifierResponseMessage:GetLeadByContractNoticeUniqueIdentifierResponseMessageGenerated
    {
    }
}
