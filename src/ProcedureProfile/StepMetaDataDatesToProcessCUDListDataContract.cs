/*
 * Closes CUDListDataContract over the dates-to-process create and update contracts. This gives the
 * serializer a non-generic type whose contract name, since no Name is set, is this class name
 * rather than a generated generic one.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]
    public class StepMetaDataDatesToProcessCUDListDataContract: CUDListDataContract<StepMetaDataDatesToProcessCreateDataContract, StepMetaDataDatesToProcessUpdateDataContract>
    {
        public StepMetaDataDatesToProcessCUDListDataContract() { }
    }
}
