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
    /// Represents the state of a given phase within the scope of a given type of assessment.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"AssessmentPhaseStateDataContract")]
    public enum AssessmentPhaseStateDataContract
    {
        /// <summary>
        /// WebPortal: Phase_Draft
        /// </summary>
        [EnumMember] Draft = 0,
        /// <summary>
        /// WebPortal: Phase_Active
        /// </summary>
        [EnumMember] Active = 20,
        /// <summary>
        /// WebPortal: Phase_Closed
        /// </summary>
        [EnumMember] Closed = 30,
        /// <summary>
        /// WebPortal: Phase_Canceled
        /// </summary>
        [EnumMember] Canceled = 100,
    } // end enum AssessmentPhaseStateDataContract

    } // end of root namespace
