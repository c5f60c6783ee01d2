/*
 * Publishes the generated number-machine create members as StepMetaDataNumberMachineCreate, and
 * serves as the create element type of StepMetaDataNumberMachineCUDListDataContract. It adds no
 * members, so GenerateSerial, Id and Name form its wire shape.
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
/// StepMetaDataNumberMachineCreate Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Name = "StepMetaDataNumberMachineCreate", Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataNumberMachineCreateDataContract: StepMetaDataNumberMachineCreateDataContractGenerated {
        public StepMetaDataNumberMachineCreateDataContract() {}
    }
}
