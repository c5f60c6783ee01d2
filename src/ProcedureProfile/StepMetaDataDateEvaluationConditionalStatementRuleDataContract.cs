/*
 * Names the generated conditional statement rule
 * StepMetaDataDateEvaluationConditionalStatementRule on the wire. All its members, including the
 * required ConditionalStatement and Id, are inherited.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StepMetaDataDateEvaluationConditionalStatementRule", Namespace="http://procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataDateEvaluationConditionalStatementRuleDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.StepMetaDataDateEvaluationConditionalStatementRuleDataContractGenerated {
    }
}
