/*
 * Adds no members; QueryResult, a single OpportunityAccessDataContract, comes from the base.
 */
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class DeleteAccessListByPPIAndCompanyCodeResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.DeleteAccessListByPPIAndCompanyCodeResponseMessageGenerated
    {
    }
}
