/*
 * Wraps the generated item-note create contract in a serializable class that adds no members, so
 * all of its data comes from the generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The Name sets the serialized contract name, so renaming the class keeps the contract name,
    /// while editing Name changes what peers see.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering", Name = "AwardQualificationItemNoteCreate")]
    [Serializable()]
    public class AwardQualificationItemNoteCreateDataContract : AwardQualificationItemNoteCreateDataContractGenerated
    {
    }
}
