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
    /// Represents the state of a bidder in the scope of a given request/award.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"BidderStateDataContract")]
    public enum BidderStateDataContract
    {
        /// <summary>
        /// WebPortal: BIDDER_PARTICIPANT
        /// </summary>
        [EnumMember] Participant = 0,
        /// <summary>
        /// WebPortal: BIDDER_NON_PARTICIPANT
        /// </summary>
        [EnumMember] NonParticipant = 1,
    } // end enum BidderStateDataContract

    } // end of root namespace
