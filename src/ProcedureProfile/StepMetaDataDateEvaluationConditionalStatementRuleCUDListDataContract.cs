/*
 * Closes the generic CUDListDataContract over the conditional statement rule Create and Update
 * contracts. The result is a non-generic type whose data contract name is simply its class name.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataDateEvaluationConditionalStatementRuleCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationConditionalStatementRuleUpdateDataContract> {
    }
}
