/*
 * Sort choices for an indexed procedure type validation catalog search over seven keys. Every key
 * pairs an even ASC value with the next odd DESC value, for example CatalogVersionASC = 6 and
 * CatalogVersionDESC = 7.
 */
using System; 
using System.Runtime.Serialization; 

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract]
    public enum ProcedureTypeValidationCatalogIndexedSearchOrderParamDataContract
    {
        /// <summary>
        /// DataContractSerializer sends each EnumMember by its name, so renaming a member changes
        /// the wire contract.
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
        StateASC = 8,
        [EnumMember]
        StateDESC = 9,
        [EnumMember]
        CreateDateASC = 10,
        [EnumMember]
        CreateDateDESC = 11,
        [EnumMember]
        VersionDateASC = 12,
        [EnumMember]
        VersionDateDESC = 13
    }
}
