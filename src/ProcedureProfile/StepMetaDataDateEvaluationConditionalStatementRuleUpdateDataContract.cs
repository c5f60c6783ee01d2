/*
 * Names the generated update shape StepMetaDataDateEvaluationConditionalStatementRuleUpdate on the
 * wire. It inherits the required VersionNumber along with every other member unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StepMetaDataDateEvaluationConditionalStatementRuleUpdate", Namespace="http://procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataDateEvaluationConditionalStatementRuleUpdateDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.StepMetaDataDateEvaluationConditionalStatementRuleUpdateDataContractGenerated {
    }
}
