/*
 * Lists evidence formats as a choice of Excel file, PDF or free text, with ExcelFile as the zero
 * default.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum EvidenceTypeLovDataContract
    {
        [EnumMember()]
        ExcelFile = 0,
        [EnumMember()]
        PDF = 1,
        [EnumMember()]
        FreeText = 2,
    }
}
