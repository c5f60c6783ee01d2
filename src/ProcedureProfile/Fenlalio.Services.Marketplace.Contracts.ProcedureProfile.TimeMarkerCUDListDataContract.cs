/*
 * Closes the library's generic CUDListDataContract over the time-marker create and update
 * contracts, which gives it one concrete, serializable type.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [global::System.SerializableAttribute()]
    public class TimeMarkerCUDListDataContract : CUDListDataContract<TimeMarkerCreateDataContract, TimeMarkerUpdateDataContract>
    {
    }
}
