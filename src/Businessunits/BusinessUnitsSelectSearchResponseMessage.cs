/*
 * Response message for the business-unit select search; it adds nothing to the generated base,
 * which carries the result list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class BusinessUnitsSelectSearchResponseMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.BusinessUnitsSelectSearchResponseMessageGenerated
    {
    }
}
