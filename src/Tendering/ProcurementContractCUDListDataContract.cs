/*
 * Closes the generic CUDListDataContract over the procurement contract create and update types as
 * one class.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// No Name is set, so the class name is the contract name.
    /// </summary>
    [DataContract(Namespace = "http://www.tendering-hub.example/marketplace/Tendering")]
    [Serializable]
    public class ProcurementContractCUDListDataContract : CUDListDataContract<ProcurementContractCreateDataContract, ProcurementContractUpdateDataContract>
    {
    }
}
