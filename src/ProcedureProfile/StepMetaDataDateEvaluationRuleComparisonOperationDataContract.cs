/*
 * Gives the generated comparison operation the contract name
 * StepMetaDataDateEvaluationRuleComparisonOperation. It adds nothing, so it still has no Id and
 * only optional members.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StepMetaDataDateEvaluationRuleComparisonOperation", Namespace="http://procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataDateEvaluationRuleComparisonOperationDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.StepMetaDataDateEvaluationRuleComparisonOperationDataContractGenerated {
    }
}
