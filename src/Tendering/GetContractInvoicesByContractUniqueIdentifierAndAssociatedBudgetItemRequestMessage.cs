/*
 * Inherits the contract identifier and the long budget item id from the generated request and
 * declares only constructors that hand their argument on unchanged. Being partial, it can take
 * extra members from another file of the same class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Extensions;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// Request Message for GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItem service
    /// </summary>
    [MessageContract()]
    public partial class GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemRequestMessageGenerated {
        
        /// <summary>
        /// Protected, matching the base, so code outside the hierarchy cannot create an instance
        /// without caller information.
        /// </summary>
        protected GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemRequestMessage() {
        }
        
        /// <summary>
        /// The caller object goes to the base unchanged. The identifier stays null and the item id
        /// stays 0 until they are assigned.
        /// </summary>
        public GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetContractInvoicesByContractUniqueIdentifierAndAssociatedBudgetItemRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
