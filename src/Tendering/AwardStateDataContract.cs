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
    /// Possible states of an award in tendering within marketplace.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"AwardStateDataContract")]
    public enum AwardStateDataContract
    {
        /// <summary>
        /// WebPortal: AWARD_STATE_DRAFT
        /// </summary>
        [EnumMember] Draft = 0,
        /// <summary>
        /// WebPortal: AWARD_STATE_UNDER_APPROVAL
        /// </summary>
        [EnumMember] UnderApproval = 5,
        /// <summary>
        /// WebPortal: AWARD_STATE_ACTIVE
        /// </summary>
        [EnumMember] Active = 10,
        /// <summary>
        /// WebPortal: AWARD_STATE_FINISHED
        /// </summary>
        [EnumMember] Finished = 20,
        /// <summary>
        /// WebPortal: AWARD_STATE_CANCELED
        /// </summary>
        [EnumMember] Canceled = 60,
    } // end enum AwardStateDataContract

    } // end of root namespace
