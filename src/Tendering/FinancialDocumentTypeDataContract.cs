using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.BuyerDossiers;
using Fenlalio.CommonLibrary.Common.Models;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer FinancialDocumentType enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum FinancialDocumentTypeDataContract
    {
        /// <summary>
        /// FinancialDocumentType Invoice
        /// </summary>
        [EnumMember]
        Invoice = 0,

        /// <summary>
        /// FinancialDocumentType CreditNote
        /// </summary>
        [EnumMember]
        CreditNote = 1
    }
}
