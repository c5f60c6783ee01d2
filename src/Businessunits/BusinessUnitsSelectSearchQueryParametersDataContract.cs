/*
 * Publishes the generated search-parameter contract under the wire name
 * BusinessUnitsSelectSearchQueryParameters; with no members of its own, its fields and their
 * required flags all come from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    
    
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BusinessUnitsSelectSearchQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Businessunits")]
    public class BusinessUnitsSelectSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.BusinessUnitsSelectSearchQueryParametersDataContractGenerated
    {
    }
}
