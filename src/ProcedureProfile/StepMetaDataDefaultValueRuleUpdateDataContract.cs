/*
 * Publishes the generated update members as StepMetaDataDefaultValueRuleUpdate, and serves as the
 * update element type of StepMetaDataDefaultValueRuleCUDListDataContract. It adds nothing, so the
 * inherited members, VersionNumber included, are its whole wire shape.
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
/// StepMetaDataDefaultValueRuleUpdateDataContract Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Name = "StepMetaDataDefaultValueRuleUpdate", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataDefaultValueRuleUpdateDataContract: StepMetaDataDefaultValueRuleUpdateDataContractGenerated {
        public StepMetaDataDefaultValueRuleUpdateDataContract() {}
    }
}
