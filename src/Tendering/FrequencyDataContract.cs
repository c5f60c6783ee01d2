using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.BuyerDossiers;
using Fenlalio.CommonLibrary.Common.Models;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer Frequency enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum FrequencyDataContract
    {
        /// <summary>
        /// Frequency Daily
        /// </summary>
        [EnumMember]
        Daily = 0,

        /// <summary>
        /// Frequency Weekly
        /// </summary>
        [EnumMember]
        Weekly = 1,

        /// <summary>
        /// Frequency Monthly
        /// </summary>
        [EnumMember]
        Monthly = 2,

        /// <summary>
        /// Frequency Yearly
        /// </summary>
        [EnumMember]
        Yearly = 3
    }
}
