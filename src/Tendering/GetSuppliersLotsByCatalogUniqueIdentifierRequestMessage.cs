/*
 * Public request type for the supplier lots query. It takes the catalog identifier property from
 * the Generated base and restates the three constructors, which C# does not inherit, passing each
 * argument through to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSuppliersLotsByCatalogUniqueIdentifierRequestMessageGenerated"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetSuppliersLotsByCatalogUniqueIdentifierRequestMessage : Generated.GetSuppliersLotsByCatalogUniqueIdentifierRequestMessageGenerated {

        protected GetSuppliersLotsByCatalogUniqueIdentifierRequestMessage() {
        }
        
        /// <summary>
        /// Removing this would leave no way to construct this type from an IRequestCaller.
        /// </summary>
        public GetSuppliersLotsByCatalogUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                : base(reqCaller) {
        }
        
        public GetSuppliersLotsByCatalogUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
                : base(reqInfo) {
        }
    }
}
