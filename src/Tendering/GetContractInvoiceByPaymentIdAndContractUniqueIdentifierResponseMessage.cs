/*
 * Contributes only a public parameterless constructor. The inherited single-invoice QueryResult
 * and ExtensionData make up the rest.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Response Message for GetContractInvoiceByPaymentIdAndContractUniqueIdentifier service
    /// </summary>
    [MessageContract()]
    public partial class GetContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessageGenerated {
        
        /// <summary>
        /// Runs the compiler-supplied base constructor, so QueryResult begins as null.
        /// </summary>
        public GetContractInvoiceByPaymentIdAndContractUniqueIdentifierResponseMessage() {
        }
    }
}
