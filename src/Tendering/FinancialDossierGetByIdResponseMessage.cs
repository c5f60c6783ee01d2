/*
 * Reply to a get-by-id request. The loaded dossier travels in the inherited QueryResult member,
 * and this type adds nothing.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class FinancialDossierGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialDossierGetByIdResponseMessageGenerated
    {
    }
}
