/*
 * Public response type for the invoice-totals query, adding only a public parameterless
 * constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    [System.ServiceModel.MessageContract()]
    public class GetAllContractInvoicesTotalValuesExcludingSelfResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllContractInvoicesTotalValuesExcludingSelfResponseMessageGenerated {
        
        public GetAllContractInvoicesTotalValuesExcludingSelfResponseMessage() {
        }
    }
}
