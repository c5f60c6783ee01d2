/*
 * Lists the sort orders a payment map search can ask for, as an ascending and descending pair per
 * sort key. DataContract and EnumMember serialize each value by its member name.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    [Serializable]
    [DataContract]
    public enum PaymentMapSearchOrderParamDataContract
    {
        #region Generated Values

        /// <summary>
        /// Members carry no explicit numbers, so UniqueIdentifierASC is 0 and each later member is
        /// one higher; for example, VersionDateDESC is 13. Inserting or reordering members shifts
        /// every value after it.
        /// </summary>
        [EnumMember]
        UniqueIdentifierASC,

        [EnumMember]
        UniqueIdentifierDESC,

        [EnumMember]
        ReferenceASC,

        [EnumMember]
        ReferenceDESC,

        [EnumMember]
        Reference_CZ_ASC,

        [EnumMember]
        Reference_CZ_DESC,

        [EnumMember]
        TimeStampASC,

        [EnumMember]
        TimeStampDESC,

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
        #endregion
    }
}
