/*
 * Concrete response type for the no-lock catalog-by-name lookup, with no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureProfileCatalogByNameWithNoLockResponseMessage : Generated.GetProcedureProfileCatalogByNameWithNoLockResponseMessageGenerated {
    }
}
