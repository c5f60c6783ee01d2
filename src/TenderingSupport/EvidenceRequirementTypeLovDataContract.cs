/*
 * Sets whether evidence is not allowed, not required or required for an item, and the zero value,
 * EvidenceNotAllowed, is what an unset value reads as.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum EvidenceRequirementTypeLovDataContract
    {
        [EnumMember()]
        EvidenceNotAllowed = 0,
        [EnumMember()]
        EvidenceNotRequired = 1,
        [EnumMember()]
        EvidenceRequired = 2,
    }
}
