/*
 * Marks a business library as public or private, with Public as the zero default an unset value
 * takes.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum BusinessLibraryTypeDataContract
    {
        [EnumMember()]
        Public = 0,
        [EnumMember()]
        Private = 1,
    }
}
