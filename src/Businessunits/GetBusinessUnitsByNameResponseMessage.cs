/*
 * Response message for the by-name lookup; it is only an explicit public parameterless constructor
 * over the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitsByNameResponseMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsByNameResponseMessageGenerated {
        
        public GetBusinessUnitsByNameResponseMessage() {
        }
    }
}
