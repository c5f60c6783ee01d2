/*
 * Names the forms evidence can take: text, a number, an Excel sheet or a Word document, with Text
 * as the zero default.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum EvidenceTypeDataContract
    {
        [EnumMember()]
        Text = 0,
        [EnumMember()]
        Number = 1,
        [EnumMember()]
        ExcelSheet = 2,
        [EnumMember()]
        WordDocument = 3,
    }
}
