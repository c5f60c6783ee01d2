/*
 * Empty subclass that names the generated compact view "OpeningPhaseSimpleView" on the wire and
 * adds no members of its own.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "OpeningPhaseSimpleView", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class OpeningPhaseSimpleViewDataContract : OpeningPhaseSimpleViewDataContractGenerated
    { }
}
