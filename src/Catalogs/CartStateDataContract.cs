using Fenlalio.CommonLibrary.Common.Catalogs;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Cart state
    /// </summary>
    [Serializable]
    [DataContract]
    public enum CartStateDataContract
    {
        /// <summary>
        /// Open
        /// </summary>
        [EnumMember]
        Open,
        /// <summary>
        /// Discarded
        /// </summary>
        [EnumMember]
        Discarded,
        /// <summary>
        /// WaitingPayment
        /// </summary>
        [EnumMember]
        WaitingPayment,
        /// <summary>
        /// PaymentComplete
        /// </summary>
        [EnumMember]
        PaymentComplete,
        /// <summary>
        /// Cancelled
        /// </summary>
        [EnumMember]
        Cancelled,
        /// <summary>
        /// ActionRequired
        /// </summary>
        [EnumMember]
        ActionRequired
    }
}
