/*
 * Publishes the generated incremental-period members under the contract name
 * StepMetaDataDateEvaluationRuleIncrementalPeriod. It declares nothing new, so serialized
 * instances hold only the inherited members, in their inherited order. Renaming the contract
 * changes the type name peers must match.
 */
using System ;
using System.Runtime.Serialization ;
using System.ServiceModel ;
using System.Xml.Serialization ;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;



namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile  {
/// <summary>
/// <para>
/// StepMetaDataDateEvaluationRuleIncrementalPeriod Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Name = "StepMetaDataDateEvaluationRuleIncrementalPeriod", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataDateEvaluationRuleIncrementalPeriodDataContract: StepMetaDataDateEvaluationRuleIncrementalPeriodDataContractGenerated {
        public StepMetaDataDateEvaluationRuleIncrementalPeriodDataContract() {}
    }
}
