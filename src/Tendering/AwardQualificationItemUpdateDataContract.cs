/*
 * Wraps the generated qualification-item update contract in a serializable class that adds no
 * members, so its data comes from the generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Serializable supports runtime serialization, and DataContract with an explicit Name governs
    /// how the data contract serializer names this type.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering", Name = "AwardQualificationItemUpdate")]
    [Serializable()]
    public class AwardQualificationItemUpdateDataContract : AwardQualificationItemUpdateDataContractGenerated
    {
    }
}
