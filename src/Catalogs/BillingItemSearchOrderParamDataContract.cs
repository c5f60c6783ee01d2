/*
 * Sort choices for billing item searches; a member lacking [EnumMember] would drop out of the
 * serialized contract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Catalogs;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// LOV of columns to sort the catalog billing item
    /// </summary>
    [Serializable]
    [DataContract]
    public enum BillingItemSearchOrderParamDataContract
    {
        /// <summary>
        /// Value 0, and so the default when none is set.
        /// </summary>
        [EnumMember]
        NameASC,
        [EnumMember]
        NameDESC,
        [EnumMember]
        Name_CZ_ASC,
        [EnumMember]
        Name_CZ_DESC,
        /// <summary>
        /// Values follow declared order, so VersionDateASC is 4.
        /// </summary>
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC
    }
}
