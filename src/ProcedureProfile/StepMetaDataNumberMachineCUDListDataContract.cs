/*
 * Closes CUDListDataContract over the number-machine create and update contracts. With no Name
 * set, the serializer publishes it under this class name rather than a generated generic name.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
    public class StepMetaDataNumberMachineCUDListDataContract: CUDListDataContract<StepMetaDataNumberMachineCreateDataContract, StepMetaDataNumberMachineUpdateDataContract>
    {
        public StepMetaDataNumberMachineCUDListDataContract() { }
    }
}
