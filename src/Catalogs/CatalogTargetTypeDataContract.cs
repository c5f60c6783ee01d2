using Fenlalio.CommonLibrary.Common.Catalogs;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Valid catalog target types
    /// </summary>
    [Serializable]
    [DataContract]
    public enum CatalogTargetTypeDataContract
    {
        /// <summary>
        /// Anyone
        /// </summary>
        [EnumMember]
        Anyone,
        /// <summary>
        /// Supplier
        /// </summary>
        [EnumMember]
        Supplier,
        /// <summary>
        /// Buyer
        /// </summary>
        [EnumMember]
        Buyer
    }
}
