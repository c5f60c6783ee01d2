using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetUserTaskByObjectKeyOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetUserTaskByObjectKeyOrderParamDataContract
    {
        /// <summary>
        /// GetUserTaskByObjectKeyOrderParam LimitDateASC
        /// </summary>
        [EnumMember]
        LimitDateASC = 0,
        /// <summary>
        /// GetUserTaskByObjectKeyOrderParam LimitDateDESC
        /// </summary>
        [EnumMember]
        LimitDateDESC = 1,
        /// <summary>
        /// GetUserTaskByObjectKeyOrderParam TaskCodeASC
        /// </summary>
        [EnumMember]
        TaskCodeASC = 2,
        /// <summary>
        /// GetUserTaskByObjectKeyOrderParam TaskCodeDESC
        /// </summary>
        [EnumMember]
        TaskCodeDESC = 3,
        /// <summary>
        /// GetUserTaskByObjectKeyOrderParam TaskCode_CZ_ASC
        /// </summary>
        [EnumMember]
        TaskCode_CZ_ASC = 4,
        /// <summary>
        /// GetUserTaskByObjectKeyOrderParam TaskCode_CZ_DESC
        /// </summary>
        [EnumMember]
        TaskCode_CZ_DESC = 5,
        /// <summary>
        /// GetUserTaskByObjectKeyOrderParam TaskSubjectASC
        /// </summary>
        [EnumMember]
        TaskSubjectASC = 6,
        /// <summary>
        /// GetUserTaskByObjectKeyOrderParam TaskSubjectDESC
        /// </summary>
        [EnumMember]
        TaskSubjectDESC = 7
    }
}
