/*
 * Adds nothing beyond a public parameterless constructor, so the inherited single
 * ContractInvoiceDataContract result and ExtensionData form the whole contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Response Message for GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSide service
    /// </summary>
    [MessageContract()]
    public partial class GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessageGenerated {
        
        /// <summary>
        /// Calls the compiler-supplied base constructor. QueryResult is null until the service
        /// fills it.
        /// </summary>
        public GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage() {
        }
    }
}
