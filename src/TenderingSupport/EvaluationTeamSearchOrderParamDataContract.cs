/*
 * Orders evaluation team searches by company owner code, name or version date, ascending at even
 * numbers and descending at the following odd ones.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum EvaluationTeamSearchOrderParamDataContract
    {
        [EnumMember()]
        CompanyOwnerCodeASC = 0,
        [EnumMember()]
        CompanyOwnerCodeDESC = 1,
        [EnumMember()]
        NameASC = 2,
        [EnumMember()]
        NameDESC = 3,
        [EnumMember()]
        VersionDateASC = 4,
        [EnumMember()]
        VersionDateDESC = 5,
    }
}
