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
    [DataContract(Name = @"AccountCompanySalesContractSearchOrderParamDataContract")]
    public enum AccountCompanySalesContractSearchOrderParamDataContract
    {
        /// <summary>
        /// WebPortal: SalesContract_ReferenceASC
        /// </summary>
        [EnumMember] ReferenceASC = 0,
        /// <summary>
        /// WebPortal: SalesContract_ReferenceDESC
        /// </summary>
        [EnumMember] ReferenceDESC = 1,
        /// <summary>
        /// WebPortal: SalesContract_Reference_CZ_ASC
        /// </summary>
        [EnumMember] Reference_CZ_ASC = 2,
        /// <summary>
        /// WebPortal: SalesContract_Reference_CZ_DESC
        /// </summary>
        [EnumMember] Reference_CZ_DESC = 3,
    } // end enum AccountCompanySalesContractSearchOrderParamDataContract

    } // end of root namespace
