/*
 * Concrete response type with no members beyond the generated by-supplier response.
 */
using AlneDex.Services.Marketplace.Contracts.Companies.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [System.ServiceModel.MessageContract]
    public class GetNewOpportunitiesListWithoutInterestBySupplierResponseMessage:GetNewOpportunitiesListWithoutInterestBySupplierResponseMessageGenerated
    {
        
	}
}
