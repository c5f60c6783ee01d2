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
    /// Parameter indicating the supported order by params.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"AssociatedProcurementContractSearchOrderParamDataContract")]
    public enum AssociatedProcurementContractSearchOrderParamDataContract
    {
        /// <summary>
        /// WebPortal: AssociatedContract_ReferenceASC
        /// </summary>
        [EnumMember] ReferenceASC = 0,
        /// <summary>
        /// WebPortal: AssociatedContract_ReferenceDESC
        /// </summary>
        [EnumMember] ReferenceDESC = 1,
        /// <summary>
        /// WebPortal: AssociatedContract_Reference_CZ_ASC
        /// </summary>
        [EnumMember] Reference_CZ_ASC = 2,
        /// <summary>
        /// WebPortal: AssociatedContract_Reference_CZ_DESC
        /// </summary>
        [EnumMember] Reference_CZ_DESC = 3,
        /// <summary>
        /// WebPortal: AssociatedContract_VersionDateASC
        /// </summary>
        [EnumMember] VersionDateASC = 4,
        /// <summary>
        /// WebPortal: AssociatedContract_VersionDateDESC
        /// </summary>
        [EnumMember] VersionDateDESC = 5,
    } // end enum AssociatedProcurementContractSearchOrderParamDataContract

    } // end of root namespace
