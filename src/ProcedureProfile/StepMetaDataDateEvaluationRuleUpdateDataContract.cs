/*
 * Publishes the generated update members under the contract name
 * StepMetaDataDateEvaluationRuleUpdate, which drops the DataContract suffix the C# class carries.
 * No members are added, so the serialized form is just the inherited one.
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
/// StepMetaDataDateEvaluationRuleUpdateDataContract Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Name = "StepMetaDataDateEvaluationRuleUpdate", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataDateEvaluationRuleUpdateDataContract: StepMetaDataDateEvaluationRuleUpdateDataContractGenerated {
        public StepMetaDataDateEvaluationRuleUpdateDataContract() {}
    }
}
