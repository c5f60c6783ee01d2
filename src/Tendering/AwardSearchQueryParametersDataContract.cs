/*
 * Wraps the generated award search parameter contract in a serializable class that adds no
 * members, so its data members come from the generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Keeping this namespace and Name fixed keeps the serialized contract name stable regardless
    /// of what the class itself is called.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering", Name = "AwardSearchQueryParameters")]
    [Serializable()]
    public class AwardSearchQueryParametersDataContract : AwardSearchQueryParametersDataContractGenerated
    {
    }
}
