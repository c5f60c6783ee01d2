/*
 * Publishes the generated Create shape of a conditional statement rule under the contract name
 * StepMetaDataDateEvaluationConditionalStatementRuleCreate; every member comes from the generated
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StepMetaDataDateEvaluationConditionalStatementRuleCreate", Namespace="http://procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.StepMetaDataDateEvaluationConditionalStatementRuleCreateDataContractGenerated {
    }
}
