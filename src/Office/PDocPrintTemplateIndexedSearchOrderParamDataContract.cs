/*
 * Lists the sort orders for an indexed print template search as ascending and descending pairs
 * over create date, name and version date, serialized by member name.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    [Serializable]
    [DataContract]
    public enum PDocPrintTemplateIndexedSearchOrderParamDataContract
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
        VersionDateASC,

        [EnumMember]
        VersionDateDESC,
        #endregion
    }
}
