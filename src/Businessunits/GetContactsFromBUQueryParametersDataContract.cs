/*
 * Gives the GetContactsFromBU parameter contract the wire name GetContactsFromBUQueryParameters;
 * the required BusinessUnitsUID list comes from the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
    [System.Runtime.Serialization.DataContractAttribute(Name="GetContactsFromBUQueryParameters", Namespace="http://www.marketplace.example/marketplace/Businessunits")]
    [System.SerializableAttribute()]
    public partial class GetContactsFromBUQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetContactsFromBUQueryParametersDataContractGenerated {
        
        public GetContactsFromBUQueryParametersDataContract() {
        }
    }
}
