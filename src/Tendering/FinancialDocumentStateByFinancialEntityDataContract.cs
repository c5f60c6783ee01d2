using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer FinancialDocumentStateByFinancialEntity enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum FinancialDocumentStateByFinancialEntityDataContract
    {
        /// <summary>
        /// FinancialDocumentStateByFinancialEntity PaymentAntecipationReady
        /// </summary>
        [EnumMember]
        PaymentAntecipationReady = 0,

        /// <summary>
        /// FinancialDocumentStateByFinancialEntity AntecipationRequested
        /// </summary>
        [EnumMember]
        AntecipationRequested = 1,

        /// <summary>
        /// FinancialDocumentStateByFinancialEntity PaymentScheduled
        /// </summary>
        [EnumMember]
        PaymentScheduled = 2,

        /// <summary>
        /// FinancialDocumentStateByFinancialEntity PaymentComplete
        /// </summary>
        [EnumMember]
        PaymentComplete = 3,

        /// <summary>
        /// FinancialDocumentStateByFinancialEntity DebtRepaid
        /// </summary>
        [EnumMember]
        DebtRepaid = 4
    }
}
