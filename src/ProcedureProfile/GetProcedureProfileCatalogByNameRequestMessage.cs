/*
 * Concrete request type for the catalog-by-name lookup. Its constructors are restated since C#
 * does not inherit them, and each one only forwards to the base.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureProfileCatalogByNameRequestMessage : Generated.GetProcedureProfileCatalogByNameRequestMessageGenerated {
        
        /// <summary>
        /// Keeps parameterless construction limited to derived types.
        /// </summary>
        protected GetProcedureProfileCatalogByNameRequestMessage() {}
        
        public GetProcedureProfileCatalogByNameRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        public GetProcedureProfileCatalogByNameRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
    }
}
