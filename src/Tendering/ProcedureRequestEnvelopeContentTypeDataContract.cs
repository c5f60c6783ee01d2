/*
 * Request envelope content kinds numbered 0 to 6 in declaration order; Questionnaire is 0, and
 * Other sits at 4 rather than last, with Execution and Warranties after it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ProcedureRequestEnvelopeContentTypeDataContract : int
    {
        [EnumMember()]
        Questionnaire = 0,
        [EnumMember()]
        AttestationDocuments = 1,
        [EnumMember()]
        Evidence = 2,
        [EnumMember()]
        SupplierIdentification = 3,
        [EnumMember()]
        Other = 4,
        [EnumMember()]
        Execution = 5,
        [EnumMember()]
        Warranties = 6,
    }
}
