/*
 * Empty subclass that renames the contract to ProcurementContractModificationUpdate in the same
 * namespace; every member, and its required flag, comes from the generated base class.
 */
#region System

using System;
using System.Runtime.Serialization;

#endregion
using DCGenerated = AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "ProcurementContractModificationUpdate", Namespace = "http://contracts.example/marketplace/Tendering")]
    public class ProcurementContractModificationUpdateDataContract : DCGenerated.ProcurementContractModificationUpdateDataContractGenerated
    {
    }
}
