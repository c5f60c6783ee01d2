/*
 * Gives the contract-invoice-totals request its public type, adding only constructors that forward
 * a caller or request info.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    [System.ServiceModel.MessageContract()]
    public class GetAllContractInvoicesTotalValuesExcludingSelfRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAllContractInvoicesTotalValuesExcludingSelfRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so outside code must supply caller or request info through a public
        /// constructor.
        /// </summary>
        protected GetAllContractInvoicesTotalValuesExcludingSelfRequestMessage() {
        }
        
        public GetAllContractInvoicesTotalValuesExcludingSelfRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetAllContractInvoicesTotalValuesExcludingSelfRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
