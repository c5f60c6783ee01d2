/*
 * Public message-contract type for the owner-company-code listing reply; its base supplies the
 * result list.
 */
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAccountCompanyCodeByOwnerCompanyCodeResponseMessage:GetAccountCompanyCodeByOwnerCompanyCodeResponseMessageGenerated
    {
    }
}
