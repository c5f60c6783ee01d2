/*
 * Publishes the generated period-fraction members under the contract name
 * StepMetaDataDateEvaluationRulePeriodFraction in the shared namespace. It adds no members, so the
 * wire form, including denominator before numerator, is exactly what the base defines.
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
/// StepMetaDataDateEvaluationRulePeriodFraction Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Name = "StepMetaDataDateEvaluationRulePeriodFraction", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataDateEvaluationRulePeriodFractionDataContract: StepMetaDataDateEvaluationRulePeriodFractionDataContractGenerated {
        public StepMetaDataDateEvaluationRulePeriodFractionDataContract() {}
    }
}
