using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer IDCardTypeConnect enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum IDCardTypeConnectDataContract
    {
        /// <summary>
        /// IDCardTypeConnect PIC
        /// </summary>
        [EnumMember]
        PIC = 0,

        /// <summary>
        /// IDCardTypeConnect Passport
        /// </summary>
        [EnumMember]
        Passport = 1,

        /// <summary>
        /// IDCardTypeConnect Licence
        /// </summary>
        [EnumMember]
        Licence = 2
    }
}
