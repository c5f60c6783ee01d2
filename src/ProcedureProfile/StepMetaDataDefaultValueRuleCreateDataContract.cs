/*
 * Publishes the generated create members as StepMetaDataDefaultValueRuleCreate, and serves as the
 * create element type of StepMetaDataDefaultValueRuleCUDListDataContract. It adds nothing, so its
 * wire form is Id, Value and ValueSetConditions as inherited.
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
/// StepMetaDataDefaultValueRuleCreate Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Name = "StepMetaDataDefaultValueRuleCreate", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataDefaultValueRuleCreateDataContract: StepMetaDataDefaultValueRuleCreateDataContractGenerated {
        public StepMetaDataDefaultValueRuleCreateDataContract() {}
    }
}
