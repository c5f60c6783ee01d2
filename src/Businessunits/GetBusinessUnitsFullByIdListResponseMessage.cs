/*
 * Response message for the full by-id-list lookup, adding only an explicit public parameterless
 * constructor to the generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits {
    [System.ServiceModel.MessageContract()]
    public partial class GetBusinessUnitsFullByIdListResponseMessage : AlneDex.Services.Marketplace.Contracts.Businessunits.Generated.GetBusinessUnitsFullByIdListResponseMessageGenerated {
        
        public GetBusinessUnitsFullByIdListResponseMessage() {
        }
    }
}
