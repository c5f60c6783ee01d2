/*
 * Concrete response type that adds nothing to the generated by-supplier-and-locations response.
 */
using AlneDex.Services.Marketplace.Contracts.Companies.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [System.ServiceModel.MessageContract]
    public class GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsResponseMessage:GetNewOpportunitiesListWithoutInterestBySupplierAndLocationsResponseMessageGenerated
    {
        
    }
}
