/*
 * Concrete request type for the no-lock catalog-by-name lookup, with no extra fields. It restates
 * the base constructors, since constructors are not inherited in C#.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureProfileCatalogByNameWithNoLockRequestMessage : Generated.GetProcedureProfileCatalogByNameWithNoLockRequestMessageGenerated {
        
        protected GetProcedureProfileCatalogByNameWithNoLockRequestMessage() {}
        
        /// <summary>
        /// Forwards the caller to the base request type and sets no body fields.
        /// </summary>
        public GetProcedureProfileCatalogByNameWithNoLockRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        public GetProcedureProfileCatalogByNameWithNoLockRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
    }
}
