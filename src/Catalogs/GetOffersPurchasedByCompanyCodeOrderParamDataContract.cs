using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Catalogs;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// LOV of columns to sort the offers purchased by company code
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetOffersPurchasedByCompanyCodeOrderParamDataContract
    {
        /// <summary>
        /// NameASC is the first member and so the zero value; an unset order field holds it.
        /// </summary>
        [EnumMember]
        NameASC,
        [EnumMember]
        NameDESC,
        [EnumMember]
        Name_CZ_ASC,
        [EnumMember]
        Name_CZ_DESC
    }
}
