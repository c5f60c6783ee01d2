/*
 * Sort orders for parent-company reference searches by name, plain or _CZ_, each ascending or
 * descending, serialized by member name.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    [Serializable]
    [DataContract]
    public enum ParentCompanyRefSearchQueryOrderParamDataContract
    {
        [EnumMember]
        NameASC,

        [EnumMember]
        NameDESC,

        [EnumMember]
        Name_CZ_ASC,

        [EnumMember]
        Name_CZ_DESC,

    }

}
