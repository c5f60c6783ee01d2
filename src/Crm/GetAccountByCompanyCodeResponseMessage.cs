/*
 * Public message-contract type for the account-by-company-code reply; all body members come from
 * its base.
 */
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAccountByCompanyCodeResponseMessage:GetAccountByCompanyCodeResponseMessageGenerated
    {
    }
}
