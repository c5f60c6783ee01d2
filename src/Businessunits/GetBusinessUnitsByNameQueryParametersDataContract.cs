/*
 * Names the by-name parameter contract on the wire as GetBusinessUnitsByNameQueryParameters,
 * dropping the DataContract suffix. All of its members come from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBusinessUnitsByNameQueryParameters", Namespace="http://www.marketplace.example/marketplace/Businessunits")]
    [System.SerializableAttribute()]
    public partial class GetBusinessUnitsByNameQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsByNameQueryParametersDataContractGenerated {
        
        public GetBusinessUnitsByNameQueryParametersDataContract() {
        }
    }
}
