/*
 * Lists the output formats a report can be produced in, numbered 0 to 6 for document and data
 * formats and 20 to 26 for image formats.
 */
using System;

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// Formats for report generation. 
    /// </summary>
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum ReportingFormatDataContract
    {
        /// <summary>
        /// The numbering has a gap, with 7 through 19 unused. Code must not use the value as an
        /// array index or check it against one range such as 0 to 26, because 10 would pass that
        /// check without being a member. On the wire each value is sent by its member name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute]
        PDF = 0,
        [System.Runtime.Serialization.EnumMemberAttribute]
        WORD = 1,
        [System.Runtime.Serialization.EnumMemberAttribute]
        EXCEL = 2,
        [System.Runtime.Serialization.EnumMemberAttribute]
        CSV = 3,
        [System.Runtime.Serialization.EnumMemberAttribute]
        XML = 4,
        [System.Runtime.Serialization.EnumMemberAttribute]
        MHTML = 5,
        [System.Runtime.Serialization.EnumMemberAttribute]
        ATOM = 6,
        [System.Runtime.Serialization.EnumMemberAttribute]
        TIFF = 20,
        [System.Runtime.Serialization.EnumMemberAttribute]
        JPEG = 21,
        [System.Runtime.Serialization.EnumMemberAttribute]
        PNG = 22,
        [System.Runtime.Serialization.EnumMemberAttribute]
        GIF = 23,
        [System.Runtime.Serialization.EnumMemberAttribute]
        BMP = 24,
        [System.Runtime.Serialization.EnumMemberAttribute]
        EMF = 25,
        [System.Runtime.Serialization.EnumMemberAttribute]
        EMFPlus = 26,
    }
}
