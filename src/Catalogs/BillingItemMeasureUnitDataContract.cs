using Fenlalio.CommonLibrary.Common.Catalogs;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Valid measure unit
    /// </summary>
    [Serializable]
    [DataContract]
    public enum BillingItemMeasureUnitDataContract
    {
        /// <summary>
        /// OneTime
        /// </summary>
        [EnumMember]
        OneTime,
        /// <summary>
        /// Daily
        /// </summary>
        [EnumMember]
        Daily,
        /// <summary>
        /// Weekly
        /// </summary>
        [EnumMember]
        Weekly,
        /// <summary>
        /// Monthly
        /// </summary>
        [EnumMember]
        Monthly,
        /// <summary>
        /// Yearly
        /// </summary>
        [EnumMember]
        Yearly,
        /// <summary>
        /// Lifetime
        /// </summary>
        [EnumMember]
        Lifetime
    }
}
