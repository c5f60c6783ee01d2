/*
 * Sort choices for an indexed procedure profile instance search over six keys, from unique name
 * through unique identifier. Members come in pairs, ASC on the even value and DESC on the next odd
 * one, for example CreateDateASC = 8 and CreateDateDESC = 9.
 */
using System; 
using System.Runtime.Serialization; 

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
    [Serializable]
    [DataContract]
    public enum ProcedureProfileInstanceIndexedSearchOrderParamDataContract
    {
        [EnumMember]
        UniqueNameASC = 0,
        [EnumMember]
        UniqueNameDESC = 1,
        [EnumMember]
        CatalogVersionASC = 2,
        [EnumMember]
        CatalogVersionDESC = 3,
        [EnumMember]
        DocumentsCatalogVersionASC = 4,
        [EnumMember]
        DocumentsCatalogVersionDESC = 5,
        [EnumMember]
        StateASC = 6,
        [EnumMember]
        StateDESC = 7,
        [EnumMember]
        CreateDateASC = 8,
        [EnumMember]
        CreateDateDESC = 9,
        [EnumMember]
        UniqueIdentifierASC = 10,
        [EnumMember]
        UniqueIdentifierDESC = 11
    }
}
