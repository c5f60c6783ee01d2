/*
 * Six payment methods numbered 0 to 5 in declaration order; data-contract serialization writes
 * member names, so renaming a member changes the wire form.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum PaymentMethodsDataContract : int
    {
        [EnumMember()]
        SDD = 0,
        [EnumMember()]
        Check = 1,
        [EnumMember()]
        Guaranting = 2,
        [EnumMember()]
        MB = 3,
        [EnumMember()]
        Cash = 4,
        [EnumMember()]
        BankTransfer = 5,
    }
}
