/*
 * Public request type for the suppliers-by-catalog query. It derives from the Generated base and
 * repeats the three constructors, because C# constructors are not inherited; each chains to its
 * base counterpart.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSuppliersByCatalogUniqueIdentifierRequestMessageGenerated"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetSuppliersByCatalogUniqueIdentifierRequestMessage : Generated.GetSuppliersByCatalogUniqueIdentifierRequestMessageGenerated {

        protected GetSuppliersByCatalogUniqueIdentifierRequestMessage() {
        }
        
        /// <summary>
        /// Without this redeclaration, the IRequestCaller form would not exist on this type.
        /// </summary>
        public GetSuppliersByCatalogUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                : base(reqCaller) {
        }
        
        public GetSuppliersByCatalogUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
                : base(reqInfo) {
        }
    }
}
