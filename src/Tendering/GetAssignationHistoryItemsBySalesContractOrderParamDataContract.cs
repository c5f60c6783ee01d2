using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetAssignationHistoryItemsBySalesContractOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetAssignationHistoryItemsBySalesContractOrderParamDataContract
    {
        /// <summary>
        /// GetAssignationHistoryItemsBySalesContractOrderParam FollowUpDateASC
        /// </summary>
        [EnumMember]
        FollowUpDateASC = 0,

        /// <summary>
        /// GetAssignationHistoryItemsBySalesContractOrderParam FollowUpDateDESC
        /// </summary>
        [EnumMember]
        FollowUpDateDESC = 1
    }
}
