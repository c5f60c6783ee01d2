/*
 * Gives the by-name result row the wire name GetBusinessUnitsByNameQueryResultSet, in the same
 * namespace as its base. Id, UniqueIdentifier and Name all come from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBusinessUnitsByNameQueryResultSet", Namespace="http://www.marketplace.example/marketplace/Businessunits")]
    [System.SerializableAttribute()]
    public partial class GetBusinessUnitsByNameQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsByNameQueryResultSetDataContractGenerated {
        
        public GetBusinessUnitsByNameQueryResultSetDataContract() {
        }
    }
}
