/*
 * Takes its payment id, contract identifier, side flag and audit-fields members from the generated
 * request and declares only constructors that hand their argument to it unchanged. Being partial,
 * it can gain members from another file.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Request Message for GetContractInvoiceByPaymentIdAndContractUniqueIdentifier service
    /// </summary>
    [MessageContract()]
    public partial class GetContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessageGenerated {
        
        /// <summary>
        /// Protected, matching the base, so outside code needs caller information to create an
        /// instance.
        /// </summary>
        protected GetContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessage() {
        }
        
        /// <summary>
        /// The caller object passes up to RequestMessageDataContract, and every body member keeps
        /// its default.
        /// </summary>
        public GetContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetContractInvoiceByPaymentIdAndContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
