/*
 * Wraps the generated item-note contract in a serializable class that adds no members, so its data
 * members all come from the generated base.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Name drops the class suffix from the contract name, and the shared namespace groups it with
    /// the other tendering contracts.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering", Name = "AwardQualificationItemNote")]
    [Serializable()]
    public class AwardQualificationItemNoteDataContract : AwardQualificationItemNoteDataContractGenerated
    {
    }
}
