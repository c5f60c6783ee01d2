/*
 * Three reason codes numbered 0 to 2; NoAcquisitionsAssociated is 0, so an uninitialized value
 * reads as that reason.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ReasonTypeEnumDataContract : int
    {
        [EnumMember()]
        NoAcquisitionsAssociated = 0,
        [EnumMember()]
        CreateProcedureWithoutDefinedAcquisitions = 1,
        [EnumMember()]
        CreateProcedureWithHigherBasePrice = 2,
    }
}
