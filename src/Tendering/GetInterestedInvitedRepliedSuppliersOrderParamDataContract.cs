using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetInterestedInvitedRepliedSuppliersOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetInterestedInvitedRepliedSuppliersOrderParamDataContract
    {
        /// <summary>
        /// GetInterestedInvitedRepliedSuppliersOrderParam InterestOrderASC
        /// </summary>
        [EnumMember]
        InterestOrderASC = 0,

        /// <summary>
        /// GetInterestedInvitedRepliedSuppliersOrderParam InterestOrderDESC
        /// </summary>
        [EnumMember]
        InterestOrderDESC = 1,

        /// <summary>
        /// GetInterestedInvitedRepliedSuppliersOrderParam NameASC
        /// </summary>
        [EnumMember]
        NameASC = 2,

        /// <summary>
        /// GetInterestedInvitedRepliedSuppliersOrderParam NameDESC
        /// </summary>
        [EnumMember]
        NameDESC = 3,

        /// <summary>
        /// GetInterestedInvitedRepliedSuppliersOrderParam DirectInvitationASC
        /// </summary>
        [EnumMember]
        DirectInvitationASC = 4,

        /// <summary>
        /// GetInterestedInvitedRepliedSuppliersOrderParam DirectInvitationDESC
        /// </summary>
        [EnumMember]
        DirectInvitationDESC = 5,

        /// <summary>
        /// GetInterestedInvitedRepliedSuppliersOrderParam ConfirmedInterestInReplyingASC
        /// </summary>
        [EnumMember]
        ConfirmedInterestInReplyingASC = 6,

        /// <summary>
        /// GetInterestedInvitedRepliedSuppliersOrderParam ConfirmedInterestInReplyingDESC
        /// </summary>
        [EnumMember]
        ConfirmedInterestInReplyingDESC = 7,

        /// <summary>
        /// GetInterestedInvitedRepliedSuppliersOrderParam StateASC
        /// </summary>
        [EnumMember]
        StateASC = 8,

        /// <summary>
        /// GetInterestedInvitedRepliedSuppliersOrderParam StateDESC
        /// </summary>
        [EnumMember]
        StateDESC = 9
    }
}
