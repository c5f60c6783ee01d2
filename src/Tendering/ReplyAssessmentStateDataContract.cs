/*
 * Assessment states spaced by ten: InTreatment 0, Active 10, History 20; other integers are not
 * defined members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ReplyAssessmentStateDataContract : int
    {
        [EnumMember()]
        InTreatment = 0,
        [EnumMember()]
        Active = 10,
        [EnumMember()]
        History = 20,
    }
}
