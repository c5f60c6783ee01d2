/*
 * Buy or sell intent; BuySell is a separate value, 2, not a flag combination of Buy and Sell.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    [Serializable]
    [DataContract]
    public enum WantToDODataContract
    {
        [EnumMember]
        Buy,

        [EnumMember]
        Sell,

        [EnumMember]
        BuySell,

    }

}
