/*
 * Exposes the warranty lookup request under its public name by deriving from the Generated base
 * and redeclaring its three constructors, since C# does not inherit constructors. Each constructor
 * simply chains to the matching base constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessageGenerated"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage : Generated.GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessageGenerated {

        /// <summary>
        /// Protected, so code outside the hierarchy must use one of the two public constructors.
        /// </summary>
        protected GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage() {
        }
        
        public GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                : base(reqCaller) {
        }
        
        public GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
                : base(reqInfo) {
        }
    }
}
