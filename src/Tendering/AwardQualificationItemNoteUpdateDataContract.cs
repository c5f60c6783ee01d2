/*
 * Wraps the generated item-note update contract in a serializable class that adds nothing, and
 * serves as the update type argument of the list contract.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Because Name is fixed, the serialized contract name stays the same if the class is renamed,
    /// but not if this value is edited.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering", Name = "AwardQualificationItemNoteUpdate")]
    [Serializable()]
    public class AwardQualificationItemNoteUpdateDataContract : AwardQualificationItemNoteUpdateDataContractGenerated
    {
    }
}
