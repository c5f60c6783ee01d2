/*
 * Three contract types numbered 0 to 2; StandardOrder is 0 and so is the value of an unassigned
 * field.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ProcurementContractTypeDataContract : int
    {
        [EnumMember()]
        StandardOrder = 0,
        [EnumMember()]
        DeferredOrders = 1,
        [EnumMember()]
        FrameworkAgreement = 2,
    }
}
