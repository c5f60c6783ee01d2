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
    /// Types of award in tendering within marketplace.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"AwardReportTypeDataContract")]
    public enum AwardReportTypeDataContract
    {
        /// <summary>
        /// WebPortal: AWARD_REPORT_TYPE_TOTAL
        /// </summary>
        [EnumMember] Total = 0,
        /// <summary>
        /// WebPortal: AWARD_REPORT_TYPE_PARTIAL
        /// </summary>
        [EnumMember] Partial = 1,
    } // end enum AwardReportTypeDataContract

    } // end of root namespace
