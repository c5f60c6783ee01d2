/*
 * Publishes the generated create members as StepMetaDataDatesToProcessCreate in the
 * ProcedureProfile namespace, and serves as the create element type of
 * StepMetaDataDatesToProcessCUDListDataContract. It adds no members, so its wire form is the
 * inherited one.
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
/// StepMetaDataDatesToProcessCreate Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Name = "StepMetaDataDatesToProcessCreate", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataDatesToProcessCreateDataContract: StepMetaDataDatesToProcessCreateDataContractGenerated {
        public StepMetaDataDatesToProcessCreateDataContract() {}
    }
}
