namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    using System;
    using System.Runtime.Serialization;

    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    public partial class StepMetaDataSpecificWorkingHoursCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<StepMetaDataSpecificWorkingHoursCreateDataContract, StepMetaDataSpecificWorkingHoursUpdateDataContract>
    {
    }
}
