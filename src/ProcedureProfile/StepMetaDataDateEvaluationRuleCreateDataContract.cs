/*
 * Exposes the generated Create shape of a date evaluation rule under the name
 * StepMetaDataDateEvaluationRuleCreate, with no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StepMetaDataDateEvaluationRuleCreate", Namespace="http://procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataDateEvaluationRuleCreateDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.StepMetaDataDateEvaluationRuleCreateDataContractGenerated {
    }
}
