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
    /// Represents the result of a given supplier in the scope of a given request/award.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"AwardItemResultDataContract")]
    public enum AwardItemResultDataContract
    {
        /// <summary>
        /// WebPortal: AWARD_ITEM_RESULT_WINNER
        /// </summary>
        [EnumMember] Winner = 0,
        /// <summary>
        /// WebPortal: AWARD_ITEM_RESULT_QUALIFIED
        /// </summary>
        [EnumMember] Qualified = 1,
        /// <summary>
        /// WebPortal: AWARD_ITEM_RESULT_DISQUALIFIED
        /// </summary>
        [EnumMember] Disqualified = 2,
    } // end enum AwardItemResultDataContract

    } // end of root namespace
