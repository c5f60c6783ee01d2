/*
 * Publishes the generated default-value-rule members under the contract name
 * StepMetaDataDefaultValueRule. It declares no members, so serialized instances hold only the
 * inherited Id, Value and ValueSetConditions.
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
/// StepMetaDataDefaultValueRule Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Name = "StepMetaDataDefaultValueRule", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataDefaultValueRuleDataContract: StepMetaDataDefaultValueRuleDataContractGenerated {
        public StepMetaDataDefaultValueRuleDataContract() {}
    }
}
