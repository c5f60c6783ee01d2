/*
 * Sort options for guaranting contract search, each field ascending then descending, so a value is
 * its field's position times two, plus one for descending; OwnerDESC is 2×2+1 = 5.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    [Serializable]
    [DataContract]
    public enum GuarantingContractSearchOrderParamDataContract
    {
        [EnumMember]
        VATASC,
        [EnumMember]
        VATDESC,
        [EnumMember]
        UniqueIdentifierASC,
        [EnumMember]
        UniqueIdentifierDESC,
        [EnumMember]
        OwnerASC,
        [EnumMember]
        OwnerDESC,
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC
    }
}
