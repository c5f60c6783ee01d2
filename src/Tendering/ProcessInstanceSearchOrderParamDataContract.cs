/*
 * Sort keys for process-instance searches as even ASC and odd DESC pairs from 0 to 11.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ProcessInstanceSearchOrderParamDataContract : int
    {
        [EnumMember()]
        CodeASC = 0,
        [EnumMember()]
        CodeDESC = 1,
        [EnumMember()]
        NameASC = 2,
        [EnumMember()]
        NameDESC = 3,
        /// <summary>
        /// The Name_CZ_ pair (4, 5) is distinct from Name (2, 3), and a key name has different
        /// numbers across the search-order enums: NameASC is 2 here and 6 in the request search.
        /// </summary>
        [EnumMember()]
        Name_CZ_ASC = 4,
        [EnumMember()]
        Name_CZ_DESC = 5,
        [EnumMember()]
        StateASC = 6,
        [EnumMember()]
        StateDESC = 7,
        [EnumMember()]
        StartDateTimeASC = 8,
        [EnumMember()]
        StartDateTimeDESC = 9,
        [EnumMember()]
        VersionDateASC = 10,
        [EnumMember()]
        VersionDateDESC = 11,
    }
}
