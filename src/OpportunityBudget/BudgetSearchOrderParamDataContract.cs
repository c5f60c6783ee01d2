/*
 * Lists the sort keys a budget search request can specify (identifier, base state, name, version
 * date and creation date), each with ascending and descending members.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
    [DataContract]
    [Serializable]
    public enum BudgetSearchOrderParamDataContract
    {
        [EnumMember]
        UniqueIdentifierASC,
        [EnumMember]
        UniqueIdentifierDESC,
        [EnumMember]
        BaseStateASC,
        [EnumMember]
        BaseStateDESC,
        [EnumMember]
        NameASC,
        [EnumMember]
        NameDESC,
        [EnumMember]
        Name_CZ_ASC,
        [EnumMember]
        Name_CZ_DESC,
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC,
        /// <summary>
        /// Creation-date ordering appears here but not in either operation search order list.
        /// </summary>
        [EnumMember]
        CreateDateASC,
        [EnumMember]
        CreateDateDESC
    }
}
