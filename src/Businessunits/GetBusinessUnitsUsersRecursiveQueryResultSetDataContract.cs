/*
 * Gives the recursive users row the wire name GetBusinessUnitsUsersRecursiveQueryResultSet; its
 * single UserCode member comes from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBusinessUnitsUsersRecursiveQueryResultSet", Namespace="http://www.marketplace.example/marketplace/Businessunits")]
    [System.SerializableAttribute()]
    public partial class GetBusinessUnitsUsersRecursiveQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsUsersRecursiveQueryResultSetDataContractGenerated {
        
        public GetBusinessUnitsUsersRecursiveQueryResultSetDataContract() {
        }
    }
}
