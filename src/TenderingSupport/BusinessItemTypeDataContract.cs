/*
 * Sets the kind of a business item: primary, complex, question, comment or chapter, with Primary
 * as the zero default an unset value takes.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum BusinessItemTypeDataContract
    {
        [EnumMember()]
        Primary = 0,
        [EnumMember()]
        Complex = 1,
        [EnumMember()]
        Question = 2,
        [EnumMember()]
        Comment = 3,
        [EnumMember()]
        Chapter = 4,
    }
}
