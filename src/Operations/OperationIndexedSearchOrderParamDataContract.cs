/*
 * Lists the sort orders a client can request for an indexed operation search, pairing each field
 * with ascending and descending members; with DataContract and EnumMember, each value crosses the
 * service boundary by name.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
    /// <summary>
    /// Data contract for operation ordination.
    /// </summary>
    [DataContract]
    [Serializable]
    public enum OperationIndexedSearchOrderParamDataContract
    {
        /// <summary>
        /// Order operations by name.
        /// </summary>
        [EnumMember]
        NameASC,
        [EnumMember]
        NameDESC,
        [EnumMember]
        Name_CZ_ASC,
        [EnumMember]
        Name_CZ_DESC,
        [EnumMember]
        ReferenceASC,
        [EnumMember]
        ReferenceDESC,
        [EnumMember]
        Reference_CZ_ASC,
        [EnumMember]
        Reference_CZ_DESC,
        [EnumMember]
        DescriptionASC,
        [EnumMember]
        DescriptionDESC,
        [EnumMember]
        Description_CZ_ASC,
        [EnumMember]
        Description_CZ_DESC,
        /// <summary>
        /// Inserting members above this point shifts the implicit integer values that
        /// [Serializable] binary formatting stores.
        /// </summary>
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC
    }
}
