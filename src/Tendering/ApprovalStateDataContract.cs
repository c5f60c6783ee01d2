using System;

using System.Runtime.Serialization;
using System.ServiceModel;


using Fenlalio.CommonLibrary.Common.Contracts.Messages;
using Fenlalio.CommonLibrary.ErrorHandling;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Contracts;


    namespace AlneDex.Services.Marketplace.Contracts.Tendering
    {

    /// <summary>
    /// Possible approval states for a given entity.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"ApprovalStateDataContract")]
    public enum ApprovalStateDataContract
    {
        /// <summary>
        /// WebPortal: APPROVAL_WAITING_APPROVAL
        /// </summary>
        [EnumMember] WaitingApproval = 0,
        /// <summary>
        /// WebPortal: APPROVAL_APPROVED
        /// </summary>
        [EnumMember] Approved = 1,
        /// <summary>
        /// WebPortal: APPROVAL_REJECTED
        /// </summary>
        [EnumMember] Rejected = 2,
        /// <summary>
        /// WebPortal: APPROVAL_PENDING_START
        /// </summary>
        [EnumMember] PendingStart = 3,
        /// <summary>
        /// WebPortal: APPROVAL_AUTOMATICALLY_APPROVED
        /// </summary>
        [EnumMember] AutomaticallyApproved = 4,
        /// <summary>
        /// WebPortal: APPROVAL_DEPRECATED
        /// </summary>
        [EnumMember] Deprecated = 5,
    } // end enum ApprovalStateDataContract

    } // end of root namespace
