/*
 * Empty subclass that gives the generated configuration simple-view contract the wire name
 * "OpeningPhaseConfigSimpleView"; all of its data comes from the generated base type.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "OpeningPhaseConfigSimpleView", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class OpeningPhaseConfigSimpleViewDataContract : OpeningPhaseConfigSimpleViewDataContractGenerated
    { }
}
