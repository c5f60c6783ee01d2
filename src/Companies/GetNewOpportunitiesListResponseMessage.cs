/*
 * Adds nothing to the generated new-opportunities response and only restates its MessageContract.
 */
using AlneDex.Services.Marketplace.Contracts.Companies.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [System.ServiceModel.MessageContract]
    public class GetNewOpportunitiesListResponseMessage:
    GetNewOpportunitiesListResponseMessageGenerated
    {
        

	}
}
