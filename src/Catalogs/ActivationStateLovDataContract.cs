using Fenlalio.CommonLibrary.Common.Catalogs;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Activation state of the offer
    /// </summary>
    [Serializable]
    [DataContract]
    public enum ActivationStateLovDataContract
    {
        /// <summary>
        /// Offer not activated.
        /// </summary>
        [EnumMember]
        Inactive,
        /// <summary>
        /// Active offer.
        /// </summary>
        [EnumMember]
        Active,
        /// <summary>
        /// Scheduled to start in the future.
        /// </summary>
        [EnumMember]
        Scheduled,
        /// <summary>
        /// Offer already expired.
        /// </summary>
        [EnumMember]
        Expired
    }
}
