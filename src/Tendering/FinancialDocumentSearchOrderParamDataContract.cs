using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer FinancialDocumentSearchOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum FinancialDocumentSearchOrderParamDataContract
    {
        /// <summary>
        /// FinancialDocumentSearchOrderParam NameASC
        /// </summary>
        [EnumMember]
        NameASC = 0,

        /// <summary>
        /// FinancialDocumentSearchOrderParam NameDESC
        /// </summary>
        [EnumMember]
        NameDESC = 1,

        /// <summary>
        /// FinancialDocumentSearchOrderParam Name_CZ_ASC
        /// </summary>
        [EnumMember]
        Name_CZ_ASC = 2,

        /// <summary>
        /// FinancialDocumentSearchOrderParam Name_CZ_DESC
        /// </summary>
        [EnumMember]
        Name_CZ_DESC = 3,

        /// <summary>
        /// FinancialDocumentSearchOrderParam IssueDateASC
        /// </summary>
        [EnumMember]
        IssueDateASC = 4,

        /// <summary>
        /// FinancialDocumentSearchOrderParam IssueDateDESC
        /// </summary>
        [EnumMember]
        IssueDateDESC = 5,

        /// <summary>
        /// FinancialDocumentSearchOrderParam AmountASC
        /// </summary>
        [EnumMember]
        AmountASC = 6,

        /// <summary>
        /// FinancialDocumentSearchOrderParam AmountDESC
        /// </summary>
        [EnumMember]
        AmountDESC = 7,

        /// <summary>
        /// FinancialDocumentSearchOrderParam UniqueIdentifierASC
        /// </summary>
        [EnumMember]
        UniqueIdentifierASC = 8,

        /// <summary>
        /// FinancialDocumentSearchOrderParam UniqueIdentifierDESC
        /// </summary>
        [EnumMember]
        UniqueIdentifierDESC = 9,

        /// <summary>
        /// FinancialDocumentSearchOrderParam VersionDateASC
        /// </summary>
        [EnumMember]
        VersionDateASC = 10,

        /// <summary>
        /// FinancialDocumentSearchOrderParam VersionDateDESC
        /// </summary>
        [EnumMember]
        VersionDateDESC = 11
    }
}
