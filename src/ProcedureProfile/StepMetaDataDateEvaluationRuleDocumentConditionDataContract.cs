/*
 * Publishes the generated document-condition members under the contract name
 * StepMetaDataDateEvaluationRuleDocumentCondition in the ProcedureProfile namespace. It adds no
 * members of its own, so its wire form is exactly the inherited members. Changing the Name breaks
 * peers that expect that type name.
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
/// StepMetaDataDateEvaluationRuleDocumentCondition Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Name = "StepMetaDataDateEvaluationRuleDocumentCondition", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataDateEvaluationRuleDocumentConditionDataContract: StepMetaDataDateEvaluationRuleDocumentConditionDataContractGenerated {
        public StepMetaDataDateEvaluationRuleDocumentConditionDataContract() {}
    }
}
