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
    /// States for buyer catalog.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"BuyerCatalogBaseStateDataContract")]
    public enum BuyerCatalogBaseStateDataContract
    {
        /// <summary>
        /// WebPortal: BUYERCATALOGBASESTATE_IN_CREATION
        /// </summary>
        [EnumMember] InCreation = 0,
        /// <summary>
        /// WebPortal: BUYERCATALOGBASESTATE_PENDING_FOR_APPROVAL
        /// </summary>
        [EnumMember] PendingForApproval = 1,
        /// <summary>
        /// WebPortal: BUYERCATALOGBASESTATE_PENDING_FOR_ACTIVATION
        /// </summary>
        [EnumMember] PendingForActivation = 2,
        /// <summary>
        /// WebPortal: BUYERCATALOGBASESTATE_ACTIVE
        /// </summary>
        [EnumMember] Active = 3,
        /// <summary>
        /// WebPortal: BUYERCATALOGBASESTATE_CANCELLED
        /// </summary>
        [EnumMember] Cancelled = 4,
        /// <summary>
        /// WebPortal: BUYERCATALOGBASESTATE_EXPIRED
        /// </summary>
        [EnumMember] Expired = 5,
    } // end enum BuyerCatalogBaseStateDataContract

    } // end of root namespace
