using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.BuyerDossiers;
using Fenlalio.CommonLibrary.Common.Models;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer FinancialDocumentState enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum FinancialDocumentStateDataContract
    {
        /// <summary>
        /// FinancialDocumentState WaitingConfirmation
        /// </summary>
        [EnumMember]
        WaitingConfirmation = 0,

        /// <summary>
        /// FinancialDocumentState Confirmed
        /// </summary>
        [EnumMember]
        Confirmed = 1,

        /// <summary>
        /// FinancialDocumentState SentForPayment
        /// </summary>
        [EnumMember]
        SentForPayment = 2,

        /// <summary>
        /// FinancialDocumentState Paid
        /// </summary>
        [EnumMember]
        Paid = 3,

        /// <summary>
        /// FinancialDocumentState Rejected
        /// </summary>
        [EnumMember]
        Rejected = 4,

        /// <summary>
        /// FinancialDocumentState NoEffect
        /// </summary>
        [EnumMember]
        NoEffect = 5,

        /// <summary>
        /// FinancialDocumentState Error
        /// </summary>
        [EnumMember]
        Error = 6,

        /// <summary>
        /// FinancialDocumentState PaidByCredit
        /// </summary>
        [EnumMember]
        PaidByCredit = 7,

        /// <summary>
        /// FinancialDocumentState Deducted
        /// </summary>
        [EnumMember]
        Deducted = 8
    }
}
