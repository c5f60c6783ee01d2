/*
 * Publishes the generated search-result row under the wire name
 * BusinessUnitsSelectSearchQueryResultSet; it adds no members, so each row in a response carries
 * only the fields declared in the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    
    
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BusinessUnitsSelectSearchQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Businessunits")]
    public class BusinessUnitsSelectSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.BusinessUnitsSelectSearchQueryResultSetDataContractGenerated
    {
    }
}
