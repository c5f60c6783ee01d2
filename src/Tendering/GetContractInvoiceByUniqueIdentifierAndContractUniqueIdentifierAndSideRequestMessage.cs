/*
 * Inherits the two string identifiers, the side flag and the audit-fields switch from the
 * generated request, and declares only constructors that pass their single argument to the base.
 * Because the class is partial, another file can add members to it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Request Message for GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSide service
    /// </summary>
    [MessageContract()]
    public partial class GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessageGenerated {
        
        /// <summary>
        /// Protected like the base, so instances created from outside must carry caller
        /// information.
        /// </summary>
        protected GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage() {
        }
        
        /// <summary>
        /// Forwards the caller unchanged. Both identifiers and the audit switch remain null, and
        /// the side flag remains false, until they are set.
        /// </summary>
        public GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
