/*
 * Concrete request type for the catalog-by-PPI lookup; it only repeats the three constructors of
 * its generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureProfileCatalogByPPIRequestMessage : Generated.GetProcedureProfileCatalogByPPIRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so plain construction is left to derived types.
        /// </summary>
        protected GetProcedureProfileCatalogByPPIRequestMessage() {}
        
        public GetProcedureProfileCatalogByPPIRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        public GetProcedureProfileCatalogByPPIRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
    }
}
