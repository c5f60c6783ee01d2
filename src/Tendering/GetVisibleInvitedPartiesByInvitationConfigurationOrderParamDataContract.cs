using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetVisibleInvitedPartiesByInvitationConfigurationOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetVisibleInvitedPartiesByInvitationConfigurationOrderParamDataContract
    {
        /// <summary>
        /// GetVisibleInvitedPartiesByInvitationConfigurationOrderParam DirectInvitationASC
        /// </summary>
        [EnumMember]
        DirectInvitationASC = 0,

        /// <summary>
        /// GetVisibleInvitedPartiesByInvitationConfigurationOrderParam DirectInvitationDESC
        /// </summary>
        [EnumMember]
        DirectInvitationDESC = 1
    }
}
