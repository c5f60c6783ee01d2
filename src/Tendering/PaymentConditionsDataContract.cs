/*
 * Two payment conditions; AllAtOnce is 0, so an uninitialized field of this type holds AllAtOnce.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum PaymentConditionsDataContract : int
    {
        [EnumMember()]
        AllAtOnce = 0,
        [EnumMember()]
        PayOverTime = 1,
    }
}
