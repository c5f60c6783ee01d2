/*
 * Lists the sort orders for a print template search. Description sits before the version date
 * keys, so VersionDateASC is 6 here but 4 in the indexed search order list.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    [Serializable]
    [DataContract]
    public enum PDocPrintTemplateSearchOrderParamDataContract
    {
        #region Generated Values

        [EnumMember]
        CreateDateASC,

        [EnumMember]
        CreateDateDESC,

        [EnumMember]
        NameASC,

        [EnumMember]
        NameDESC,

        [EnumMember]
        DescriptionASC,

        [EnumMember]
        DescriptionDESC,

        [EnumMember]
        VersionDateASC,

        [EnumMember]
        VersionDateDESC,
        #endregion
    }
}
