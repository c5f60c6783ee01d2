/*
 * Names the four states of a payment map, serialized by member name; Draft, declared first, is 0
 * and the default.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    [Serializable]
    [DataContract]
    public enum PaymentMapStateDataContract
    {
        #region Generated Values

        [EnumMember]
        Draft,

        [EnumMember]
        InApproval,

        [EnumMember]
        Rejected,

        [EnumMember]
        SentForPayment,
        #endregion
    }
}
