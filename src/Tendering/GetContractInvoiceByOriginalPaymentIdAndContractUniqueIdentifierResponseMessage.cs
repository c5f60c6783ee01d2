/*
 * Adds only a public parameterless constructor to the generated response, so the single
 * ContractInvoiceDataContract and ExtensionData are its whole contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Response Message for GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifier service
    /// </summary>
    [MessageContract()]
    public partial class GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierResponseMessageGenerated {
        
        /// <summary>
        /// Chains to the base's compiler-supplied constructor. QueryResult stays null until it is
        /// assigned.
        /// </summary>
        public GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierResponseMessage() {
        }
    }
}
