/*
 * Names the two print template output formats; Pdf, declared first, is 0 and so the default for an
 * unset field.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    [Serializable]
    [DataContract]
    public enum PDocPrintTemplateOutputTypeDataContract
    {
        #region Generated Values

        [EnumMember]
        Pdf,

        [EnumMember]
        Docx,
        #endregion
    }
}
