/*
 * Response message for the by-id-list lookup; it only adds an explicit public parameterless
 * constructor to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitsByIdListResponseMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsByIdListResponseMessageGenerated {
        
        public GetBusinessUnitsByIdListResponseMessage() {
        }
    }
}
