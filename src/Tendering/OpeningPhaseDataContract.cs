/*
 * Empty subclass that fixes the wire name "OpeningPhase" for the full generated opening-phase
 * contract; all members and required flags come from the base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "OpeningPhase", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class OpeningPhaseDataContract : OpeningPhaseDataContractGenerated
    {
    }
}
