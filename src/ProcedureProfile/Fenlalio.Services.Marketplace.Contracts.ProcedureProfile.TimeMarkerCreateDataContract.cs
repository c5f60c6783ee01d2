/*
 * Exposes the generated time-marker create fields under the contract name TimeMarkerCreate; it is
 * the first type argument of TimeMarkerCUDListDataContract.
 */
using System;
using System.Runtime.Serialization;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TimeMarkerCreate", Namespace="http://www.alnedex.pt/marketplace/ProcedureProfile")]
    [global::System.SerializableAttribute()]
    public class TimeMarkerCreateDataContract : TimeMarkerCreateDataContractGenerated
    {
    }
}
