/*
 * Publishes the generated dates-to-process members under the contract name
 * StepMetaDataDatesToProcess. It declares nothing new, so serialized instances contain only the
 * inherited members in their inherited order.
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
/// StepMetaDataDatesToProcess Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Name = "StepMetaDataDatesToProcess", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataDatesToProcessDataContract: StepMetaDataDatesToProcessDataContractGenerated {
        public StepMetaDataDatesToProcessDataContract() {}
    }
}
