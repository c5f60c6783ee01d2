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
    /// Represents the state of an assessment when executed within the scope of a given request.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"AssessmentStateDataContract")]
    public enum AssessmentStateDataContract
    {
        /// <summary>
        /// WebPortal: ASSESSMENT_STATE_QUALIFIED
        /// </summary>
        [EnumMember] Qualified = 0,
        /// <summary>
        /// WebPortal: ASSESSMENT_STATE_PARTIALLY_QUALIFIED
        /// </summary>
        [EnumMember] PartiallyQualified = 1,
        /// <summary>
        /// WebPortal: ASSESSMENT_STATE_DISQUALIFIED
        /// </summary>
        [EnumMember] Disqualified = 2,
        /// <summary>
        /// WebPortal: ASSESSMENT_STATE_WAITING
        /// </summary>
        [EnumMember] Waiting = 3,
    } // end enum AssessmentStateDataContract

    } // end of root namespace
