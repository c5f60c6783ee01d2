using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Catalogs;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// LOV of columns to sort the catalog catalogs by name and company code
    /// </summary>
    [Serializable]
    [DataContract]
    public enum CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract
    {
        /// <summary>
        /// This list holds only reference columns; VersionDate names from the other sort lists are
        /// not members, so clients cannot send them here.
        /// </summary>
        [EnumMember]
        ReferenceASC,
        [EnumMember]
        ReferenceDESC,
        [EnumMember]
        Reference_CZ_ASC,
        [EnumMember]
        Reference_CZ_DESC
    }
}
