/*
 * Execution result codes whose values do not follow declaration order: NotFound (404) is listed
 * before InvalidFormat (400), and UnspecifiedError is 0, the default for an unset value.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ProcedureRequestInfoExecutionCodesDataContract : int
    {
        [EnumMember()]
        UnspecifiedError = 0,
        [EnumMember()]
        Success = 200,
        [EnumMember()]
        NotFound = 404,
        [EnumMember()]
        InvalidFormat = 400,
        [EnumMember()]
        DBConnectionError = 503,
    }
}
