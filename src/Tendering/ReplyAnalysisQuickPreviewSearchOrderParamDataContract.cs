/*
 * Quick-preview sort keys limited to Reference (0, 1) and Reference_CZ_ (2, 3); even values ascend
 * and odd values descend.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ReplyAnalysisQuickPreviewSearchOrderParamDataContract : int
    {
        [EnumMember()]
        ReferenceASC = 0,
        [EnumMember()]
        ReferenceDESC = 1,
        [EnumMember()]
        Reference_CZ_ASC = 2,
        [EnumMember()]
        Reference_CZ_DESC = 3,
    }
}
