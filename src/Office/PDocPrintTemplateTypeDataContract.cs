/*
 * Marks a print template as Public or Private; Public, declared first, is 0 and the default for an
 * unset field.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    [Serializable]
    [DataContract]
    public enum PDocPrintTemplateTypeDataContract
    {
        #region Generated Values

        [EnumMember]
        Public,

        [EnumMember]
        Private,
        #endregion
    }
}
