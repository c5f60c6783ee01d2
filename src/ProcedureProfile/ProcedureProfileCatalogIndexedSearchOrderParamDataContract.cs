/*
 * Sort choices for an indexed procedure profile catalog search, covering eight keys from name to
 * version date. Each key has an ASC member with an even value and a DESC member at the next odd
 * value, for example StateASC = 10 and StateDESC = 11.
 */
using System; 
using System.Runtime.Serialization; 

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract]
    public enum ProcedureProfileCatalogIndexedSearchOrderParamDataContract
    {
        /// <summary>
        /// Zero is NameASC, so an unset field of this type holds NameASC.
        /// </summary>
        [EnumMember]
        NameASC = 0,
        [EnumMember]
        NameDESC = 1,
        [EnumMember]
        Name_CZ_ASC = 2,
        [EnumMember]
        Name_CZ_DESC = 3,
        [EnumMember]
        UniqueNameASC = 4,
        [EnumMember]
        UniqueNameDESC = 5,
        [EnumMember]
        CatalogVersionASC = 6,
        [EnumMember]
        CatalogVersionDESC = 7,
        [EnumMember]
        DocumentsCatalogVersionASC = 8,
        [EnumMember]
        DocumentsCatalogVersionDESC = 9,
        [EnumMember]
        StateASC = 10,
        [EnumMember]
        StateDESC = 11,
        [EnumMember]
        CreateDateASC = 12,
        [EnumMember]
        CreateDateDESC = 13,
        [EnumMember]
        VersionDateASC = 14,
        [EnumMember]
        VersionDateDESC = 15
    }
}
