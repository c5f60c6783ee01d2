/*
 * Interval units for fidelization, sent as a data contract enum.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Catalogs;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Fidelization interval options
    /// </summary>
    [Serializable]
    [DataContract]
    public enum FidelizationPeriodOptionsDataContract
    {
        /// <summary>
        /// Value 0, so an unset field of this type reads as NA.
        /// </summary>
        [EnumMember]
        NA,
        [EnumMember]
        Days,
        [EnumMember]
        Months
    }
}
