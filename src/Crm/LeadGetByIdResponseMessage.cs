/*
 * Concrete lead lookup response that declares no members of its own beyond the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class LeadGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Crm.Generated.LeadGetByIdResponseMessageGenerated
    {
    }
}
