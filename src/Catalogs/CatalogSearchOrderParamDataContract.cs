/*
 * Sort choices for catalog searches, with ten members in five ascending and descending pairs;
 * serialization uses member names, but casts to int use declared position, so inserting a member
 * shifts later values.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Catalogs;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// LOV of columns to sort the catalogs
    /// </summary>
    [Serializable]
    [DataContract]
    public enum CatalogSearchOrderParamDataContract
    {
        /// <summary>
        /// Value 0, the default for an unset field.
        /// </summary>
        [EnumMember]
        ReferenceASC,
        [EnumMember]
        ReferenceDESC,
        [EnumMember]
        Reference_CZ_ASC,
        [EnumMember]
        Reference_CZ_DESC,
        [EnumMember]
        NameASC,
        [EnumMember]
        NameDESC,
        [EnumMember]
        TargetASC,
        [EnumMember]
        TargetDESC,
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC
    }
}
