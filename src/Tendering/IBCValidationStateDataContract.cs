using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Bids;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer IBCValidationState enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum IBCValidationStateDataContract
    {
        /// <summary>
        /// IBCValidationState Pending
        /// </summary>
        [EnumMember]
        Pending = 0,

        /// <summary>
        /// IBCValidationState Valid
        /// </summary>
        [EnumMember]
        Valid = 1,

        /// <summary>
        /// IBCValidationState Invalid
        /// </summary>
        [EnumMember]
        Invalid = 2
    }
}
