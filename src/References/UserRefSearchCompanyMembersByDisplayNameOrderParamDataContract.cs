/*
 * Sort orders for searches of company members by display name, plain or _CZ_, each ascending or
 * descending, serialized by member name.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    [Serializable]
    [DataContract]
    public enum UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract
    {
        [EnumMember]
        DisplayNameASC,

        [EnumMember]
        DisplayNameDESC,

        [EnumMember]
        DisplayName_CZ_ASC,

        [EnumMember]
        DisplayName_CZ_DESC,

    }

}
