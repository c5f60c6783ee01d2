/*
 * Empty subclass that fixes the wire name "OpeningPhaseConfigUpdate" for the generated update
 * contract; every member and every required rule comes from that base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "OpeningPhaseConfigUpdate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class OpeningPhaseConfigUpdateDataContract : OpeningPhaseConfigUpdateDataContractGenerated
    { }
}
