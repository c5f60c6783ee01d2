/*
 * Wraps the generated create contract in a serializable class and adds no members.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Name makes ProcurementContractCreate the serialized contract name instead of the class name.
    /// </summary>
    [DataContract(Name = "ProcurementContractCreate", Namespace = "http://www.tendering-hub.example/marketplace/Tendering")]
    [Serializable]
    public class ProcurementContractCreateDataContract : Generated.ProcurementContractCreateDataContractGenerated
    {
    }
}
