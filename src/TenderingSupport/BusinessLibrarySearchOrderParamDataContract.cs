/*
 * Chooses the sort key and direction for business library searches. Each key has its ascending
 * member at an even number and its descending partner at the next odd number, so the lowest bit
 * picks the direction.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum BusinessLibrarySearchOrderParamDataContract
    {
        [EnumMember()]
        NameASC = 0,
        [EnumMember()]
        NameDESC = 1,
        [EnumMember()]
        TypeASC = 2,
        [EnumMember()]
        TypeDESC = 3,
        [EnumMember()]
        CreateDateASC = 4,
        [EnumMember()]
        CreateDateDESC = 5,
        [EnumMember()]
        VersionDateASC = 6,
        [EnumMember()]
        VersionDateDESC = 7,
    }
}
