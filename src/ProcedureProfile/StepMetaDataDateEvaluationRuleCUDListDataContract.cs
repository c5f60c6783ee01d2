/*
 * Pairs the date evaluation rule Create and Update contracts in the generic CUDListDataContract.
 * The result is a concrete list type with a fixed contract name taken from its class name.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://procurement.example/marketplace/ProcedureProfile")]
    public class StepMetaDataDateEvaluationRuleCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationRuleCreateDataContract, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataDateEvaluationRuleUpdateDataContract> {
    }
}
