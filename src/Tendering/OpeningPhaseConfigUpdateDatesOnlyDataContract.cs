/*
 * Empty subclass that names the dates-only update contract "OpeningPhaseConfigUpdateDatesOnly" on
 * the wire, inheriting its Id, date and extension data.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "OpeningPhaseConfigUpdateDatesOnly", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class OpeningPhaseConfigUpdateDatesOnlyDataContract : OpeningPhaseConfigUpdateDatesOnlyDataContractGenerated
    { }
}
