/*
 * Sort choices for account company offer searches, exchanged as a data contract enum whose members
 * pair ascending and descending orders.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Catalogs;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// LOV of columns to sort the catalog account company offer
    /// </summary>
    [Serializable]
    [DataContract]
    public enum AccountCompanyOfferSearchOrderParamDataContract
    {
        /// <summary>
        /// Value 0, so an unset field of this type means ReferenceASC.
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
        VersionDateASC,
        [EnumMember]
        VersionDateDESC
    }
}
