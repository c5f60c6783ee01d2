/*
 * Inherits the payment id, contract identifier, side flag and audit-fields switch from the
 * generated request and adds only constructors that pass their argument straight to it. Because
 * the class is partial, other members can be added in another file.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Request Message for GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifier service
    /// </summary>
    [MessageContract()]
    public partial class GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierRequestMessageGenerated {
        
        /// <summary>
        /// Protected, as in the base, so a caller object or a RequestMessageInfo is needed to build
        /// an instance from outside.
        /// </summary>
        protected GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierRequestMessage() {
        }
        
        /// <summary>
        /// Forwards the caller unchanged. The body members keep their defaults of 0, null, false
        /// and null until they are set.
        /// </summary>
        public GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
