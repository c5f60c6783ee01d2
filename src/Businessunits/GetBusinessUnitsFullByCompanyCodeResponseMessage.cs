/*
 * Response message for the company code lookup; it adds an explicit public parameterless
 * constructor to the generated base and nothing more.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitsFullByCompanyCodeResponseMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsFullByCompanyCodeResponseMessageGenerated {
        
        public GetBusinessUnitsFullByCompanyCodeResponseMessage() {
        }
    }
}
