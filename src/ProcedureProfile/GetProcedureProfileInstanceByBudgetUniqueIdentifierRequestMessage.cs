/*
 * Concrete request type for the budget-identifier lookup. It adds no fields and only restates the
 * base constructors, which C# does not inherit.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcedureProfileInstanceByBudgetUniqueIdentifierRequestMessage : Generated.GetProcedureProfileInstanceByBudgetUniqueIdentifierRequestMessageGenerated {
        
        /// <summary>
        /// Protected, matching the base class.
        /// </summary>
        protected GetProcedureProfileInstanceByBudgetUniqueIdentifierRequestMessage() {}
        
        /// <summary>
        /// Passes the caller to the base; UniqueIdentifier and GetAuditFields stay unset until
        /// assigned.
        /// </summary>
        public GetProcedureProfileInstanceByBudgetUniqueIdentifierRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {}
        
        public GetProcedureProfileInstanceByBudgetUniqueIdentifierRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {}
    }
}
