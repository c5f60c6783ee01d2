/*
 * Public message-contract type for the account-id lookup reply; its base supplies the result
 * member.
 */
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyCodeByAccountIdResponseMessage:GetCompanyCodeByAccountIdResponseMessageGenerated
    {
    }
}
