/*
 * Lists the targets a print document can be produced for, from orders and invoices to award
 * reports, contracts, notices, receipts and messages.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    [Serializable]
    [DataContract]
    public enum PDocTargetDataContract
    {
        #region Generated Values

        /// <summary>
        /// The first five members match TemplateForDataContract in name and order, so their values
        /// 0 to 4 coincide. Converting by number holds only for those five.
        /// </summary>
        [EnumMember]
        Order,

        [EnumMember]
        Invoice,

        [EnumMember]
        PrintTest,

        [EnumMember]
        AwardFinalReport,

        [EnumMember]
        AwardPreliminarReport,

        [EnumMember]
        ContractClauses,

        [EnumMember]
        Contract,

        [EnumMember]
        FaxNotification,

        [EnumMember]
        EvaluationSystem,

        [EnumMember]
        ProcedureAssessmentReport,

        [EnumMember]
        ProcedureRequest,

        [EnumMember]
        ContractNotice,

        [EnumMember]
        FenlalioReceipt,

        [EnumMember]
        Message,
        #endregion
    }
}
