/*
 * Assessment states spaced by ten (0, 10, 20); an integer in between, such as 5, cast to this type
 * is not a defined member and fails data-contract serialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ProcedureAssessmentStateDataContract : int
    {
        [EnumMember()]
        Active = 0,
        [EnumMember()]
        Closed = 10,
        [EnumMember()]
        Locked = 20,
    }
}
