/*
 * Publishes the generated update members as StepMetaDataDatesToProcessUpdate, and serves as the
 * update element type of StepMetaDataDatesToProcessCUDListDataContract. It adds no members, so
 * VersionNumber and the other inherited members form its whole wire shape.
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
/// StepMetaDataDatesToProcessUpdateDataContract Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Name = "StepMetaDataDatesToProcessUpdate", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataDatesToProcessUpdateDataContract: StepMetaDataDatesToProcessUpdateDataContractGenerated {
        public StepMetaDataDatesToProcessUpdateDataContract() {}
    }
}
