using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetAssignationHistoryItemsByProcurementContractOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetAssignationHistoryItemsByProcurementContractOrderParamDataContract
    {
        /// <summary>
        /// GetAssignationHistoryItemsByProcurementContractOrderParam FollowUpDateASC
        /// </summary>
        [EnumMember]
        FollowUpDateASC = 0,

        /// <summary>
        /// GetAssignationHistoryItemsByProcurementContractOrderParam FollowUpDateDESC
        /// </summary>
        [EnumMember]
        FollowUpDateDESC = 1
    }
}
