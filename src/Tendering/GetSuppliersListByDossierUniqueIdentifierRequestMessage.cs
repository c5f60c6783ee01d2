/*
 * Public request type for the dossier supplier list. It inherits both identifier properties from
 * the Generated base and redeclares the three constructors, because constructors are not inherited
 * in C#. Each one chains straight to its base counterpart.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetSuppliersListByDossierUniqueIdentifierRequestMessageGenerated"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetSuppliersListByDossierUniqueIdentifierRequestMessage : Generated.GetSuppliersListByDossierUniqueIdentifierRequestMessageGenerated {

        protected GetSuppliersListByDossierUniqueIdentifierRequestMessage() {
        }
        
        /// <summary>
        /// Without this redeclaration, callers could not build this type from an IRequestCaller.
        /// </summary>
        public GetSuppliersListByDossierUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                : base(reqCaller) {
        }
        
        public GetSuppliersListByDossierUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
                : base(reqInfo) {
        }
    }
}
