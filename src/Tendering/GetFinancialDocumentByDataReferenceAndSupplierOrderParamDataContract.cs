using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetFinancialDocumentByDataReferenceAndSupplierOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetFinancialDocumentByDataReferenceAndSupplierOrderParamDataContract
    {
        /// <summary>
        /// GetFinancialDocumentByDataReferenceAndSupplierOrderParam IdASC
        /// </summary>
        [EnumMember]
        IdASC = 0,

        /// <summary>
        /// GetFinancialDocumentByDataReferenceAndSupplierOrderParam IdDESC
        /// </summary>
        [EnumMember]
        IdDESC = 1
    }
}
